namespace Dynamics.AX.Application.Forms
{
	public class RALRANORJobAd : FormRun
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int bdu;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.RALRANORJobAd _RALRANORJobAd;
		public FormDataSource RALRANORJobAd_ds;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _RALRANORJobAd_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORJobAd_qr;
		public Form form;
		public RALRANORJobAd element;
		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public RALRANORJobAd()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("RALRANORJobAd");
			__SetupArgs(args);
		}
		private void __InitFields()
		{
		}
		public override int handle()
		{
			return RALRANORJobAd.bdu;
		}
		public override int kernelhandle()
		{
			return RALRANORJobAd.bdu;
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORJobAd()
		{
			try
			{
				RALRANORJobAd.bdu = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORJobAd");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool traceEnabled = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobAd.xpp", "Dynamics.AX.Application.Forms.RALRANORJobAd::__InitMember", 0u);
				traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORJobAd.__InitMember", 1, "Brivanor");
				FormDataSource dataSource = (FormDataSource)(object)base.dataSource("RALRANORJobAd");
				RALRANORJobAd_ds = dataSource;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobAd.xpp", "Dynamics.AX.Application.Forms.RALRANORJobAd::__InitMember", 0u);
				if (traceEnabled)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORJobAd.__InitMember", 1, "Brivanor");
				}
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool traceEnabled = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobAd.xpp", "Dynamics.AX.Application.Forms.RALRANORJobAd::__InitDataMethods", 0u);
				traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORJobAd.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORJobAd", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORJobAd");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobAd.xpp", "Dynamics.AX.Application.Forms.RALRANORJobAd::__InitDataMethods", 0u);
				if (traceEnabled)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORJobAd.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		public override void init()
		{
			bool traceEnabled = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobAd.xpp", "Dynamics.AX.Application.Forms.RALRANORJobAd::init", 0u);
				traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORJobAd.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						Dynamics.AX.Application.Forms.RALRANORJobAd.__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobAd.xpp", "Dynamics.AX.Application.Forms.RALRANORJobAd::init", 0u);
				if (traceEnabled)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORJobAd.init", 1, "Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Forms.RALRANORJobAd), this);
		private Dynamics.AX.Application.RALRANORJobAd RALRANORJobAdRecord
		{
			get
			{
				if (_RALRANORJobAd == null)
				{
					FormObjectSet dataSource;
					dataSource = this.dataSource("RALRANORJobAd");
					if (dataSource == null)
					{
						return new Dynamics.AX.Application.RALRANORJobAd();
					}
					else
					{
						_RALRANORJobAd = ((object)dataSource.cursor() as Dynamics.AX.Application.RALRANORJobAd);
					}
				}
				return _RALRANORJobAd;
			}
			set
			{
				_RALRANORJobAd = value;
			}
		}
		private Query RALRANORJobAd_q
		{
			get
			{
				if (_RALRANORJobAd_q == null)
				{
					FormObjectSet dataSource;
					dataSource = this.dataSource("RALRANORJobAd");
					_RALRANORJobAd_q = ((object)((FormDataSource)(object)(dataSource)).query() as Query);
				}
				return _RALRANORJobAd_q;
			}
			set
			{
				_RALRANORJobAd_q = value;
			}
		}
		private QueryRun RALRANORJobAd_qr
		{
			get
			{
				if (_RALRANORJobAd_qr == null)
				{
					FormObjectSet dataSource;
					dataSource = this.dataSource("RALRANORJobAd");
					_RALRANORJobAd_qr = ((object)((FormDataSource)(object)(dataSource)).queryRun() as QueryRun);
				}
				return _RALRANORJobAd_qr;
			}
			set
			{
				_RALRANORJobAd_qr = value;
			}
		}
		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			if (xArgs.@object() == null)
			{
				xArgs.name("RALRANORJobAd");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			this.RegisterXppILImplementation("Forms.RALRANORJobAd");
		}
		public RALRANORJobAd(xArgs arg)
		{
			__InitFields();
			__SetupArgs(arg);
		}
		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool traceEnabled = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobAd.xpp", "Dynamics.AX.Application.Forms.RALRANORJobAd::__InitializeExtDesign", 81u);
				traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORJobAd.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();
				FormBuildDesign design = null;
				FormBuildControl control = null;
				FormBuildDataSource dataSource = null;
				FormBuildActionPaneControl actionPaneTabControl = null;
				FormBuildGroupControl NavigationPane = null;
				QuickFilterControlBuild QuickFilterControl = null;
				FormBuildGridControl Grid = null;
				FormBuildStringControl ApplicationNo = null;
				FormBuildStringControl jobCode = null;
				FormBuildGroupControl Group = null;
				FormBuildStringControl Naviation = null;
				FormBuildStringControl Description = null;
				FormBuildTabControl FormTabControl = null;
				FormBuildTabPageControl FormTabPageControl1 = null;
				HTMLEditorBuild HTMLEditor = null;
				FormBuildTabPageControl FormTabPageAR = null;
				HTMLEditorBuild HTMLEditorAr = null;
				design = form.design();
				dataSource = form.dataSource("RALRANORJobAd");
				control = (object)design.control("Naviation") as FormBuildControl;
				QuickFilterControl = (QuickFilterControlBuild)(object)control.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
				((FormBuildControl)QuickFilterControl).name("QuickFilterControl");
				((FormBuildControl)QuickFilterControl).width(0, 3);
				QuickFilterControl.targetControlName("Grid");
				control = (object)design.control("FormTabPageControl1") as FormBuildControl;
				HTMLEditor = (HTMLEditorBuild)(object)control.addControlEx("HTMLEditor", "HTMLEditor", (FormBuildControl)null, true);
				((FormBuildControl)HTMLEditor).name("HTMLEditor");
				((FormBuildControl)HTMLEditor).height(0, 3);
				((FormBuildControl)HTMLEditor).width(0, 3);
				HTMLEditor.parmDataSourceName("MPJobAd");
				HTMLEditor.parmDataFieldName("jobAdText");
				control = (object)design.control("FormTabPageAR") as FormBuildControl;
				HTMLEditorAr = (HTMLEditorBuild)(object)control.addControlEx("HTMLEditor", "HTMLEditorAr", (FormBuildControl)null, true);
				((FormBuildControl)HTMLEditorAr).name("HTMLEditorAr");
				((FormBuildControl)HTMLEditorAr).height(0, 3);
				((FormBuildControl)HTMLEditorAr).width(0, 3);
				HTMLEditorAr.parmDataSourceName("MPJobAd");
				HTMLEditorAr.parmDataFieldName("jobAdTextAr");
				return form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobAd.xpp", "Dynamics.AX.Application.Forms.RALRANORJobAd::__InitializeExtDesign", 81u);
				if (traceEnabled)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORJobAd.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}
		public class RALRANORJobAdCoCHelper
		{
			static RALRANORJobAdCoCHelper()
			{
			}
		}
	}
}
