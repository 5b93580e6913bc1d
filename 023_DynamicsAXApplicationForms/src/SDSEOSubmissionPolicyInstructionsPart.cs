namespace Dynamics.AX.Application.Forms
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.Runtime.InteropServices;

	using Microsoft.Dynamics.Ax.Xpp;
	using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
	
	using Dynamics.AX.Application;

	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class SDSEOSubmissionPolicyInstructionsPart : FormRun
	{
		public FormDataSource SDSEosSetup_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int caw;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.SDSEosSetup _SDSEosSetup;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _SDSEosSetup_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _SDSEosSetup_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DRABETROPolicies _SDSPolicies;
		public FormDataSource SDSPolicies_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _SDSPolicies_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _SDSPolicies_qr;
		public HtmlViewerControl HtmlViewerControl1;
		public Form form;
		public SDSEOSubmissionPolicyInstructionsPart element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public SDSEOSubmissionPolicyInstructionsPart()
		{
			__InitFields();
			Args _args = new Args();
			xArgs _xArgs = (xArgs)(_args);
			_xArgs.name("SDSEOSubmissionPolicyInstructionsPart");
			__SetupArgs(_args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return caw;
		}

		public override int kernelhandle()
		{
			return caw;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSEOSubmissionPolicyInstructionsPart()
		{
			try
			{
				caw = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.SDSEOSubmissionPolicyInstructionsPart");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEOSubmissionPolicyInstructionsPart.xpp", "Dynamics.AX.Application.Forms.SDSEOSubmissionPolicyInstructionsPart::__InitMember", 0U);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSEOSubmissionPolicyInstructionsPart.__InitMember", 1, "Brivanor");
				SDSEosSetupDataSource setupDataSource = (SDSEosSetupDataSource)base.dataSource("SDSEosSetup");
				this.SDSEosSetup_ds = setupDataSource;
				FormDataSource dataSource = (FormDataSource)(base.dataSource("SDSPolicies"));
				this.SDSPolicies_ds = dataSource;
				int num = this.controlId("HtmlViewerControl1");
				HtmlViewerControl @HtmlViewerControl = (HtmlViewerControl)base.control(num);
				this.HtmlViewerControl1 = @HtmlViewerControl;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEOSubmissionPolicyInstructionsPart.xpp", "Dynamics.AX.Application.Forms.SDSEOSubmissionPolicyInstructionsPart::__InitMember", 0U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSEOSubmissionPolicyInstructionsPart.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEOSubmissionPolicyInstructionsPart.xpp", "Dynamics.AX.Application.Forms.SDSEOSubmissionPolicyInstructionsPart::__InitDataMethods", 0U);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSEOSubmissionPolicyInstructionsPart.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("translateText", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "SDSEosSetup", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSEosSetup", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSPolicies", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSEOSubmissionPolicyInstructionsPart");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(this));
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEOSubmissionPolicyInstructionsPart.xpp", "Dynamics.AX.Application.Forms.SDSEOSubmissionPolicyInstructionsPart::__InitDataMethods", 0U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSEOSubmissionPolicyInstructionsPart.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEOSubmissionPolicyInstructionsPart.xpp", "Dynamics.AX.Application.Forms.SDSEOSubmissionPolicyInstructionsPart::init", 0U);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSEOSubmissionPolicyInstructionsPart.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)(this));
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						SDSEOSubmissionPolicyInstructionsPart.__InitializeExtDesign((FormRun)this);
					}

					base.init();
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)(this));
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEOSubmissionPolicyInstructionsPart.xpp", "Dynamics.AX.Application.Forms.SDSEOSubmissionPolicyInstructionsPart::init", 0U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSEOSubmissionPolicyInstructionsPart.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEOSubmissionPolicyInstructionsPart), (object)(this)));
			}
		}

		private global::Dynamics.AX.Application.SDSEosSetup SDSEosSetup
		{
			get
			{
				if (this._SDSEosSetup == null)
				{
					FormObjectSet formObjectSet = (FormObjectSet)(base.dataSource("SDSEosSetup"));
					if (formObjectSet == null)
					{
						return new global::Dynamics.AX.Application.SDSEosSetup();
					}
					this._SDSEosSetup = formObjectSet.cursor() as global::Dynamics.AX.Application.SDSEosSetup;
				}
				return this._SDSEosSetup;
			}
			set
			{
				this._SDSEosSetup = value;
			}
		}

		private Query SDSEosSetup_q
		{
			get
			{
				if (this._SDSEosSetup_q == null)
				{
					FormObjectSet fos = (FormObjectSet)(base.dataSource("SDSEosSetup"));
					this._SDSEosSetup_q = ((FormDataSource)(fos)).query() as Query;
				}
				return this._SDSEosSetup_q;
			}
			set
			{
				this._SDSEosSetup_q = value;
			}
		}

		private QueryRun SDSEosSetup_qr
		{
			get
			{
				if (this._SDSEosSetup_qr == null)
				{
					FormObjectSet fos = (FormObjectSet)(base.dataSource("SDSEosSetup"));
					this._SDSEosSetup_qr = ((FormDataSource)(fos)).queryRun() as QueryRun;
				}
				return this._SDSEosSetup_qr;
			}
			set
			{
				this._SDSEosSetup_qr = value;
			}
		}

		private DRABETROPolicies DRABETROPolicies
		{
			get
			{
				if (this._SDSPolicies == null)
				{
					FormObjectSet formObjectSet = (FormObjectSet)(base.dataSource("SDSPolicies"));
					if (formObjectSet == null)
					{
						return new DRABETROPolicies();
					}
					this._SDSPolicies = formObjectSet.cursor() as DRABETROPolicies;
				}
				return this._SDSPolicies;
			}
			set
			{
				this._SDSPolicies = value;
			}
		}

		private Query SDSPolicies_q
		{
			get
			{
				if (this._SDSPolicies_q == null)
				{
					FormObjectSet fos = (FormObjectSet)(base.dataSource("SDSPolicies"));
					this._SDSPolicies_q = ((FormDataSource)(fos)).query() as Query;
				}
				return this._SDSPolicies_q;
			}
			set
			{
				this._SDSPolicies_q = value;
			}
		}

		private QueryRun SDSPolicies_qr
		{
			get
			{
				if (this._SDSPolicies_qr == null)
				{
					FormObjectSet fos = (FormObjectSet)(base.dataSource("SDSPolicies"));
					this._SDSPolicies_qr = ((FormDataSource)(fos)).queryRun() as QueryRun;
				}
				return this._SDSPolicies_qr;
			}
			set
			{
				this._SDSPolicies_qr = value;
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("SDSEOSubmissionPolicyInstructionsPart");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			this.RegisterXppILImplementation("Forms.SDSEOSubmissionPolicyInstructionsPart");
		}

		public SDSEOSubmissionPolicyInstructionsPart(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool flag = false;
			Form result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEOSubmissionPolicyInstructionsPart.xpp", "Dynamics.AX.Application.Forms.SDSEOSubmissionPolicyInstructionsPart::__InitializeExtDesign", 27U);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSEOSubmissionPolicyInstructionsPart.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				FormBuildDataSource formBuildDataSource2 = null;
				HtmlViewerControlBuild htmlViewerControlBuild = null;
				formBuildDesign = form.design();
				formBuildDataSource = form.dataSource("SDSEosSetup");
				formBuildDataSource2 = form.dataSource("SDSPolicies");
				htmlViewerControlBuild = (HtmlViewerControlBuild)formBuildDesign.addControlEx("HtmlViewerControl", "HtmlViewerControl1", (FormBuildControl)null, true);
				htmlViewerControlBuild.autoDeclaration(CastHelper.ToBoolean(1));
				htmlViewerControlBuild.name("HtmlViewerControl1");
				result = form;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEOSubmissionPolicyInstructionsPart.xpp", "Dynamics.AX.Application.Forms.SDSEOSubmissionPolicyInstructionsPart::__InitializeExtDesign", 27U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSEOSubmissionPolicyInstructionsPart.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		private class SDSEosSetupDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSEOSubmissionPolicyInstructionsPart _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSEOSubmissionPolicyInstructionsPart _element;

			private SDSEOSubmissionPolicyInstructionsPart form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSEOSubmissionPolicyInstructionsPart element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public SDSEosSetupDataSource(IntPtr _a, object _b) : base(_a)
			{
				this.form = (SDSEOSubmissionPolicyInstructionsPart)_b;
				this.element = this.form;
			}

			public SDSEosSetupDataSource() : base()
			{
			}

			public SDSEosSetupDataSource(IntPtr _a) : base(_a)
			{
			}

			[DebuggerHidden]
			public override int active()
			{
				bool flag = FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSEosSetup", "SDSEOSubmissionPolicyInstructionsPart");
				if (flag)
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)(this), "active", "SDSEosSetup", "SDSEOSubmissionPolicyInstructionsPart");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new Object[]
					{
						this
					}));
				}
				return base.active();
			}
		}
	}
}
