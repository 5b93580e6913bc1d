namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public partial class SDSEosSetup : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.SDSEosSetup _SDSEosSetup;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _SDSEosSetup_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _SDSEosSetup_qr;

		public FormGroupControl GridContainer;

		public FormStringControl DescriptionAr;

		public Form form;

		public SDSEosSetup element;

		private xArgs xArgs;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public SDSEosSetup()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("SDSEosSetup");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSEosSetup()
		{
			try
			{
				formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSEosSetup");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if (SDSEosSetupCoCHelper.initList.Count <= 0)
			{
				initImpl();
				return;
			}
			System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
			try
			{
				stack = getCallStack("init");
				stack.Push(0);
				Dynamics.AX.Application.Forms.SDSEosSetup.SDSEosSetupCoCHelper.callNextInit(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("init");
				}
			}
		}

		public void initImpl()
		{
			bool managedScopePublished = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup::init", 9u);
				managedScopePublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosSetup.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)(object)this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (initPreHandler != null || initPostHandler != null)
					{
						xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (initPreHandler != null)
						{
							initPreHandler(xppPrePostArgs);
						}
					}
					base.init();
					enableThirdPartyReport();
					if (initPostHandler != null)
					{
						xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						initPostHandler(xppPrePostArgs);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)(object)this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup::init", 9u);
				if (managedScopePublished)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosSetup.init", 1, "Brivanor");
				}
			}
		}

		private void enableThirdPartyReport()
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup::enableThirdPartyReport", 20u);
				SDSEosSetup_ds.@object(Dynamics.AX.Application.SDSEosSetup.__k_AllowThirdPartyReport_ID).visible(true);
				SDSEosSetup_ds.@object(Dynamics.AX.Application.SDSEosSetup.__k_AllowPrintOnMobile_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)sdsEosSetup.AllowThirdPartyReport));
				SDSEosSetup_ds.@object(Dynamics.AX.Application.SDSEosSetup.__k_ThirdPartyReportName_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)sdsEosSetup.AllowThirdPartyReport));
				SDSEosSetup_ds.@object(Dynamics.AX.Application.SDSEosSetup.__k_ThirdPartyReportDesignName_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)sdsEosSetup.AllowThirdPartyReport));
				SDSEosSetup_ds.@object(Dynamics.AX.Application.SDSEosSetup.__k_ThirdPartyReportName_ID).mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)sdsEosSetup.AllowThirdPartyReport));
				SDSEosSetup_ds.@object(Dynamics.AX.Application.SDSEosSetup.__k_ThirdPartyReportDesignName_ID).mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)sdsEosSetup.AllowThirdPartyReport));
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup::enableThirdPartyReport", 20u);
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool managedScopePublished = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup::__InitMember", 0u);
				managedScopePublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosSetup.__InitMember", 1, "Brivanor");
				Dynamics.AX.Application.Forms.SDSEosSetup.EosSetupDataSource eosSetupDataSource = (Dynamics.AX.Application.Forms.SDSEosSetup.EosSetupDataSource)(object)(((FormRun)this).dataSource((object)"SDSEosSetup"));
				SDSEosSetup_ds = eosSetupDataSource;
				int num = ((FormRun)this).controlId((object)"GridContainer");
				FormGroupControl formGroupControl = (FormGroupControl)((FormRun)this).control((int)num);
				GridContainer = (FormGroupControl)formGroupControl;
				int num2 = ((FormRun)this).controlId((object)"DescriptionAr");
				FormStringControl formStringControl = (FormStringControl)((FormRun)this).control((int)num2);
				DescriptionAr = (FormStringControl)formStringControl;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup::__InitMember", 0u);
				if (managedScopePublished)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosSetup.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool managedScopePublished = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup::__InitDataMethods", 0u);
				managedScopePublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosSetup.__InitDataMethods", 1, "Brivanor");
				((FormRun)this).addDisplayMethod("translateText", 1, 16, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "SDSEosSetup", true);
				((FormRun)this).addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSEosSetup", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSEosSetup");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(object)this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup::__InitDataMethods", 0u);
				if (managedScopePublished)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosSetup.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> value;
			if (callStacks.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new System.Collections.Generic.Stack<int>();
			callStacks.Add(methodName, value);
			return value;
		}

		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEosSetup), (object)this);

		private Dynamics.AX.Application.SDSEosSetup sdsEosSetup
		{
			get
			{
				if (_SDSEosSetup == null)
				{
					FormObjectSet formObjectSet = dataSource((object)"SDSEosSetup");
					if (formObjectSet == null)
					{
						return new Dynamics.AX.Application.SDSEosSetup();
					}
					_SDSEosSetup = ((object)formObjectSet.cursor()) as Dynamics.AX.Application.SDSEosSetup;
				}
				return _SDSEosSetup;
			}
			set
			{
				_SDSEosSetup = value;
			}
		}

		private Query SDSEosSetup_q
		{
			get
			{
				if (_SDSEosSetup_q == null)
				{
					FormObjectSet formObjectSet = dataSource((object)"SDSEosSetup");
					_SDSEosSetup_q = ((object)((FormDataSource)(object)formObjectSet).query()) as Query;
				}
				return _SDSEosSetup_q;
			}
			set
			{
				_SDSEosSetup_q = value;
			}
		}

		private QueryRun SDSEosSetup_qr
		{
			get
			{
				if (_SDSEosSetup_qr == null)
				{
					FormObjectSet formObjectSet = dataSource((object)"SDSEosSetup");
					_SDSEosSetup_qr = ((object)((FormDataSource)(object)formObjectSet).queryRun()) as QueryRun;
				}
				return _SDSEosSetup_qr;
			}
			set
			{
				_SDSEosSetup_qr = value;
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			if (xArgs.@object() == null)
			{
				xArgs.name("SDSEosSetup");
			}
			element = this;
			((FormRun)this).@new(xArgs);
			form = ((FormRun)this).form();
			((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)this).RegisterXppILImplementation("Forms.SDSEosSetup");
		}

		public SDSEosSetup(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool managedScopePublished = false;
			Form result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup::__InitializeExtDesign", 115u);
				managedScopePublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosSetup.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				formBuildDesign = ((Form)form).design();
				formBuildDataSource = ((Form)form).dataSource((object)"SDSEosSetup");
				((FormBuildDataSource)formBuildDataSource).RegisterXppDataFieldILImplementation("PolicyCode", "Forms.SDSEosSetup+FormDataField.SDSEosSetup.PolicyCode");
				((FormBuildDataSource)formBuildDataSource).RegisterXppDataFieldILImplementation("ThirdPartyReference", "Forms.SDSEosSetup+FormDataField.SDSEosSetup.ThirdPartyReference");
				formBuildControl = ((object)((FormBuildDesign)formBuildDesign).control((object)"GridContainer")) as FormBuildControl;
				quickFilterControlBuild = (QuickFilterControlBuild)(object)(((FormBuildControl)formBuildControl).addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true));
				QuickFilterControlBuild val = quickFilterControlBuild;
				((FormBuildControl)val).name("QuickFilterControl");
				((FormBuildControl)val).width(0, 3);
				val.targetControlName("Grid");
				result = form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup::__InitializeExtDesign", 115u);
				if (managedScopePublished)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosSetup.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		private partial class EosSetupDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _element;

			private SDSEosSetup form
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

			private SDSEosSetup element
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

			public EosSetupDataSource(System.IntPtr _impl, object context)
				: base(_impl)
			{
				form = (SDSEosSetup)context;
				element = form;
			}

			public EosSetupDataSource()
			{
			}

			public EosSetupDataSource(System.IntPtr _impl)
				: base(_impl)
			{
			}

			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSEosSetup", "SDSEosSetup"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSEosSetup", "SDSEosSetup");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
				}
				else
				{
					initImpl();
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public override int active()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSEosSetup", "SDSEosSetup"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSEosSetup", "SDSEosSetup");
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
				}
				return activeImpl();
			}

			public int activeImpl()
			{
				bool managedScopePublished = false;
				int result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+SDSEosSetup::active", 48u);
					managedScopePublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosSetup.active", 1, "Brivanor");
					int num = 0;
					num = base.active();
					element.enableThirdPartyReport();
					result = num;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+SDSEosSetup::active", 48u);
					if (managedScopePublished)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosSetup.active", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		class PolicyCode : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _element;

			private SDSEosSetup form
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

			private SDSEosSetup element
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

			public PolicyCode(System.IntPtr _impl, object context)
				: base(_impl)
			{
				form = (SDSEosSetup)context;
				element = form;
			}

			public PolicyCode()
			{
			}

			public PolicyCode(System.IntPtr _impl)
				: base(_impl)
			{
			}

			public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
			{
				bool managedScopePublished = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+PolicyCode::lookup", 81u);
					managedScopePublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosSetup.lookup", 1, "Brivanor");
					SysTableLookup val = SysTableLookup.newParameters(DRABETROPolicies.__k_DRABETROPoliciesId, (FormControl)(object)_formControl);
					Query query = (Query)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
					QueryBuildDataSource queryBuildDataSource = query.addDataSource(DRABETROPolicies.__k_DRABETROPoliciesId);
					((QueryBuildDataSource)queryBuildDataSource).addRange(DRABETROPolicies.__k_PolicyNature_ID).value(Global.@queryValue((object)SDSPolicyNature.EndOfService));
					((SysTableLookupBase)val).parmQuery(query);
					((SysTableLookupBase)val).addLookupfield(DRABETROPolicies.__k_PolicyCode_ID);
					((SysTableLookupBase)val).addLookupfield(DRABETROPolicies.__k_PolicyNature_ID);
					((SysTableLookupBase)val).addLookupfield(DRABETROPolicies.__k_ViewOnApp_ID);
					((SysTableLookupBase)val).performFormLookup();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+PolicyCode::lookup", 81u);
					if (managedScopePublished)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosSetup.lookup", 1, "Brivanor");
					}
				}
			}
		}

		class ThirdPartyReference : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _element;

			private SDSEosSetup form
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

			private SDSEosSetup element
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

			public ThirdPartyReference(System.IntPtr _impl, object context)
				: base(_impl)
			{
				form = (SDSEosSetup)context;
				element = form;
			}

			public ThirdPartyReference()
			{
			}

			public ThirdPartyReference(System.IntPtr _impl)
				: base(_impl)
			{
			}

			public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
			{
				bool managedScopePublished = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+ThirdPartyReference::lookup", 93u);
					managedScopePublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosSetup.lookup", 1, "Brivanor");
					SDSReferenceLookup.transactionSetup((FormControl)(object)_formControl, _filterStr, MPTransactionTypeWorker.EndOfService);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+ThirdPartyReference::lookup", 93u);
					if (managedScopePublished)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosSetup.lookup", 1, "Brivanor");
					}
				}
			}
		}

		class GenerateSetup : FormCommandButtonControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _element;

			private SDSEosSetup form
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

			private SDSEosSetup element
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

			public GenerateSetup()
			{
			}

			public GenerateSetup(System.IntPtr _impl, object context)
				: base(_impl)
			{
				form = (SDSEosSetup)context;
				element = form;
			}

			public GenerateSetup(System.IntPtr _impl)
				: base(_impl)
			{
			}

			public override void clicked()
			{
				bool managedScopePublished = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+GenerateSetup::clicked", 156u);
					managedScopePublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosSetup.clicked", 1, "Brivanor");
					SetupScope scope = new SetupScope(this);
					scope.endofService = "End of contract";
					scope.Resignation = "Resignation";
					scope.eos = "EOS";
					scope.counter = 0;
					scope.setup = new Dynamics.AX.Application.SDSEosSetup();
					scope.insertList = (RecordInsertList)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new RecordInsertList(Dynamics.AX.Application.SDSEosSetup.__k_SDSEosSetupId)).VerifyKernelClass();
					base.clicked();
					((Microsoft.Dynamics.Ax.Xpp.Common)scope.setup).Find(((Microsoft.Dynamics.Ax.Xpp.Common)scope.setup).__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					int fieldid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)scope.setup).__tablehandle(), "RecId");
					fieldList.Add(fieldid, 121);
					((Microsoft.Dynamics.Ax.Xpp.Common)scope.setup).AggregationList(fieldList);
					Dynamics.AX.Application.SDSEosSetup setup = scope.setup;
					Microsoft.Dynamics.Ax.Xpp.binNode exp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)setup, Dynamics.AX.Application.SDSEosSetup.__k_EosType_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(scope.endofService), 18);
					Dynamics.AX.Application.SDSEosSetup setup2 = scope.setup;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)exp, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)setup2, Dynamics.AX.Application.SDSEosSetup.__k_EosType_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(scope.Resignation), 18), 14), (Microsoft.Dynamics.Ax.Xpp.Common)(object)scope.setup);
					((Microsoft.Dynamics.Ax.Xpp.Common)scope.setup).EndFind();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)scope.setup).RecId, 2))
					{
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4231")));
					}
					if (Box.yesNo(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS7126"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
					{
						scope.addSetup(scope.endofService, scope.endofService, SDSEosCategory.EndOfContract, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, scope.eos);
						scope.addSetup(scope.Resignation, scope.Resignation, SDSEosCategory.Resignation, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, scope.eos);
						scope.insertList.insertDatabase();
					}
					form.SDSEosSetup_ds.research(true);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+GenerateSetup::clicked", 156u);
					if (managedScopePublished)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosSetup.clicked", 1, "Brivanor");
					}
				}
			}

			internal sealed class SetupScope
			{
				public string endofService;

				public string Resignation;

				public string eos;

				public int counter;

				public Dynamics.AX.Application.SDSEosSetup setup;

				public RecordInsertList insertList;

				public GenerateSetup owner;

				public SetupScope(GenerateSetup _owner)
				{
					owner = _owner;
				}

				public void addSetup([System.Runtime.InteropServices.In] string _type, [System.Runtime.InteropServices.In] string _description, [System.Runtime.InteropServices.In] SDSEosCategory _eosCategory, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _viewOnApp, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryAttachment, [System.Runtime.InteropServices.In] string _setupReference)
				{
					Dynamics.AX.Application.SDSEosSetup eosSetup = Dynamics.AX.Application.SDSEosSetup.find(_type);
					_type = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_type, "SDSEosType");
					_description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
					_setupReference = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_setupReference, "SDSSetupReference");
					if (((Microsoft.Dynamics.Ax.Xpp.Common)eosSetup).RecId == 0L)
					{
						eosSetup.EosType = _type;
						eosSetup.Description = _description;
						eosSetup.EosCategory = _eosCategory;
						eosSetup.ViewOnApp = _viewOnApp;
						eosSetup.MandatoryAttachment = _mandatoryAttachment;
						eosSetup.ThirdPartyReference = _setupReference;
						insertList.@add((Microsoft.Dynamics.Ax.Xpp.Common)eosSetup);
						counter++;
					}
				}
			}
		}

		class SDSEosSetup_AllowThirdPartyReport : FormCheckBoxControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _element;

			private SDSEosSetup form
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

			private SDSEosSetup element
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

			public SDSEosSetup_AllowThirdPartyReport()
			{
			}

			public SDSEosSetup_AllowThirdPartyReport(System.IntPtr _impl, object context)
				: base(_impl)
			{
				form = (SDSEosSetup)context;
				element = form;
			}

			public SDSEosSetup_AllowThirdPartyReport(System.IntPtr _impl)
				: base(_impl)
			{
			}

			public override bool modified()
			{
				bool managedScopePublished = false;
				bool result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+SDSEosSetup_AllowThirdPartyReport::modified", 174u);
					managedScopePublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosSetup.modified", 1, "Brivanor");
					bool num = false;
					num = base.modified();
					element.enableThirdPartyReport();
					result = num;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+SDSEosSetup_AllowThirdPartyReport::modified", 174u);
					if (managedScopePublished)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosSetup.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		class SDSEosSetup_ThirdPartyReportName : FormStringControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _element;

			private SDSEosSetup form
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

			private SDSEosSetup element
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

			public SDSEosSetup_ThirdPartyReportName()
			{
			}

			public SDSEosSetup_ThirdPartyReportName(System.IntPtr _impl, object context)
				: base(_impl)
			{
				form = (SDSEosSetup)context;
				element = form;
			}

			public SDSEosSetup_ThirdPartyReportName(System.IntPtr _impl)
				: base(_impl)
			{
			}

			public override void lookup()
			{
				bool managedScopePublished = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+SDSEosSetup_ThirdPartyReportName::lookup", 204u);
					managedScopePublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosSetup.lookup", 1, "Brivanor");
					base.lookup();
					SysTableLookup obj = null;
					QueryBuildDataSource queryBuildDataSource = null;
					Query val = (Query)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
					queryBuildDataSource = ((Query)val).addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
					obj = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, (FormControl)this, true);
					((SysTableLookupBase)obj).addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
					((SysTableLookupBase)obj).setLabel("Report name");
					((SysTableLookupBase)obj).parmQuery(val);
					((SysTableLookupBase)obj).parmTmpBuffer((Microsoft.Dynamics.Ax.Xpp.Common)RALRANORCustomReportDesignTmp.getSSRSReportNamesTmpTable());
					((SysTableLookupBase)obj).performFormLookup();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+SDSEosSetup_ThirdPartyReportName::lookup", 204u);
					if (managedScopePublished)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosSetup.lookup", 1, "Brivanor");
					}
				}
			}

			public override bool modified()
			{
				bool managedScopePublished = false;
				bool result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+SDSEosSetup_ThirdPartyReportName::modified", 217u);
					managedScopePublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosSetup.modified", 1, "Brivanor");
					bool num = false;
					num = base.modified();
					form.sdsEosSetup.ThirdPartyReportDesignName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.strMin(), "Description");
					result = num;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+SDSEosSetup_ThirdPartyReportName::modified", 217u);
					if (managedScopePublished)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosSetup.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		class SDSEosSetup_ThirdPartyReportDesignName : FormStringControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSEosSetup _element;

			private SDSEosSetup form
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

			private SDSEosSetup element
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

			public SDSEosSetup_ThirdPartyReportDesignName()
			{
			}

			public SDSEosSetup_ThirdPartyReportDesignName(System.IntPtr _impl, object context)
				: base(_impl)
			{
				form = (SDSEosSetup)context;
				element = form;
			}

			public SDSEosSetup_ThirdPartyReportDesignName(System.IntPtr _impl)
				: base(_impl)
			{
			}

			public override void lookup()
			{
				bool managedScopePublished = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+SDSEosSetup_ThirdPartyReportDesignName::lookup", 254u);
					managedScopePublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosSetup.lookup", 1, "Brivanor");
					base.lookup();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.sdsEosSetup.ThirdPartyReportName, Global.strMin()))
					{
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4829")));
					}
					SysTableLookup obj = null;
					QueryBuildDataSource queryBuildDataSource = null;
					Query val = (Query)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
					queryBuildDataSource = ((Query)val).addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
					obj = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, (FormControl)this, true);
					((SysTableLookupBase)obj).addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
					((SysTableLookupBase)obj).setLabel("Design Name");
					((SysTableLookupBase)obj).parmQuery(val);
					if (form.sdsEosSetup.AllowThirdPartyReport != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						((SysTableLookupBase)obj).parmTmpBuffer((Microsoft.Dynamics.Ax.Xpp.Common)RALRANORCustomReportDesignTmp.geCustomDesignTmpTable(form.sdsEosSetup.ThirdPartyReportName));
					}
					((SysTableLookupBase)obj).performFormLookup();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosSetup.xpp", "Dynamics.AX.Application.Forms.SDSEosSetup+SDSEosSetup_ThirdPartyReportDesignName::lookup", 254u);
					if (managedScopePublished)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosSetup.lookup", 1, "Brivanor");
					}
				}
			}
		}

		public delegate void InitDelegate(SDSEosSetup p0);

		public class SDSEosSetupCoCHelper
		{
			public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);

			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void callNextInit(SDSEosSetup instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCallStack("init");
				System.Collections.Generic.Stack<int> stack2 = stack;
				if (stack != null && initList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < initList.Count)
					{
						while (num < initTypeList.Count && (!((object)instance).GetType().Equals(initTypeList[num]) && !((object)instance).GetType().IsSubclassOf(initTypeList[num])))
						{
							num++;
						}
						if (num >= initList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							InitDelegate next = initList[num];
							System.Collections.Generic.Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							next(instance);
							return;
						}
					}
				}
				instance.initImpl();
			}
		}
	}
}
