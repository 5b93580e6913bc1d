namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
	public class MPWorkerMonthPenaltyListPage : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int che;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.MPWorkerMonthPenalty _MPWorkerMonthPenalty_1;

		public FormDataSource MPWorkerMonthPenalty_1_ds;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPWorkerMonthPenalty_1_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPWorkerMonthPenalty_1_qr;

		public Form form;

		public MPWorkerMonthPenaltyListPage element;

		private xArgs xArgs;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public class MPWorkerMonthPenaltyListPageCoCHelper
		{
			static MPWorkerMonthPenaltyListPageCoCHelper()
			{
			}
		}

		public MPWorkerMonthPenaltyListPage()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("MPWorkerMonthPenaltyListPage");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return che;
		}

		public override int kernelhandle()
		{
			return che;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPWorkerMonthPenaltyListPage()
		{
			try
			{
				che = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPWorkerMonthPenaltyListPage");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool scopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenaltyListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerMonthPenaltyListPage::__InitMember", 0u);
				scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerMonthPenaltyListPage.__InitMember", 1, "Brivanor");
				FormDataSource dataSource = (FormDataSource)(object)base.dataSource((object)"MPWorkerMonthPenalty_1");
				MPWorkerMonthPenalty_1_ds = dataSource;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenaltyListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerMonthPenaltyListPage::__InitMember", 0u);
				if (scopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerMonthPenaltyListPage.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool scopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenaltyListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerMonthPenaltyListPage::__InitDataMethods", 0u);
				scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerMonthPenaltyListPage.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "MPWorkerMonthPenalty_1", true);
				addDisplayMethod("IsPosted", 1, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NoYesId"), 0, "MPWorkerMonthPenalty_1", true);
				addDisplayMethod("IsPaid", 1, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NoYesId"), 0, "MPWorkerMonthPenalty_1", true);
				addDisplayMethod("notReferredInPaycycle", 1, 4, 0, 0, "MPWorkerMonthPenalty_1", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerMonthPenalty_1", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerMonthPenaltyListPage");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenaltyListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerMonthPenaltyListPage::__InitDataMethods", 0u);
				if (scopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerMonthPenaltyListPage.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool scopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenaltyListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerMonthPenaltyListPage::init", 0u);
				scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerMonthPenaltyListPage.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenaltyListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerMonthPenaltyListPage::init", 0u);
				if (scopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerMonthPenaltyListPage.init", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerMonthPenaltyListPage), (object)this);
			}
		}

		private global::Dynamics.AX.Application.MPWorkerMonthPenalty MPWorkerMonthPenalty_1
		{
			get
			{
				if ((object)_MPWorkerMonthPenalty_1 == null)
				{
					FormObjectSet dataSource = this.dataSource((object)"MPWorkerMonthPenalty_1");
					if ((object)dataSource == null)
					{
						return new Dynamics.AX.Application.MPWorkerMonthPenalty();
					}
					_MPWorkerMonthPenalty_1 = (object)dataSource.cursor() as Dynamics.AX.Application.MPWorkerMonthPenalty;
				}
				return _MPWorkerMonthPenalty_1;
			}
			set
			{
				_MPWorkerMonthPenalty_1 = value;
			}
		}

		private Query MPWorkerMonthPenalty_1_q
		{
			get
			{
				if ((object)_MPWorkerMonthPenalty_1_q == null)
				{
					FormObjectSet dataSource = this.dataSource((object)"MPWorkerMonthPenalty_1");
					_MPWorkerMonthPenalty_1_q = (object)((FormDataSource)(object)dataSource).query() as Query;
				}
				return _MPWorkerMonthPenalty_1_q;
			}
			set
			{
				_MPWorkerMonthPenalty_1_q = value;
			}
		}

		private QueryRun MPWorkerMonthPenalty_1_qr
		{
			get
			{
				if ((object)_MPWorkerMonthPenalty_1_qr == null)
				{
					FormObjectSet dataSource = this.dataSource((object)"MPWorkerMonthPenalty_1");
					_MPWorkerMonthPenalty_1_qr = (object)((FormDataSource)(object)dataSource).queryRun() as QueryRun;
				}
				return _MPWorkerMonthPenalty_1_qr;
			}
			set
			{
				_MPWorkerMonthPenalty_1_qr = value;
			}
		}

		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if ((object)this.xArgs.@object() == null)
			{
				this.xArgs.name("MPWorkerMonthPenaltyListPage");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MPWorkerMonthPenaltyListPage");
		}

		public MPWorkerMonthPenaltyListPage(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool scopeEntered = false;
			Form result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenaltyListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerMonthPenaltyListPage::__InitializeExtDesign", 61u);
				scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerMonthPenaltyListPage.__InitializeExtDesign", 1, "Brivanor");
				Form buildForm = ((xFormRun)formRun).form();
				FormBuildDesign design = null;
				FormBuildControl filterGroup = null;
				QuickFilterControlBuild quickFilter = null;
				design = buildForm.design();
				buildForm.dataSource((object)"MPWorkerMonthPenalty_1");
				filterGroup = (object)design.control((object)"Filter") as FormBuildControl;
				quickFilter = (QuickFilterControlBuild)(object)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
				((FormBuildControl)quickFilter).name("QuickFilterControl");
				((FormBuildControl)quickFilter).width(0, 3);
				quickFilter.targetControlName("ListPageGrid");
				quickFilter.defaultColumnName("ListPageGrid_FromDate");
				result = buildForm;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerMonthPenaltyListPage.xpp", "Dynamics.AX.Application.Forms.MPWorkerMonthPenaltyListPage::__InitializeExtDesign", 61u);
				if (scopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerMonthPenaltyListPage.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
