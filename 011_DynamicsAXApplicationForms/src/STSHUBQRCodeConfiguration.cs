using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;


namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class STSHUBQRCodeConfiguration : FormRun
	{
		private STSHUBQRCodeConfiguration.STSHUBQRConfigDataSource STSHUBQRConfig_ds;

		public static readonly int formRunClassId;
		private STSHUBQRConfig _STSHUBQRConfig;
		public FormTabPageControl TabPageDetails;
		public FormStringControl HeaderTitle;
		public FormTabPageControl TabPageGrid;
		private Query _STSHUBQRConfig_q;
		private QueryRun _STSHUBQRConfig_qr;
		public Form form;
		public STSHUBQRCodeConfiguration element;
		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;


		public STSHUBQRCodeConfiguration()
		{
			__InitFields();
			Args args = new Args();
			args.name(@"STSHUBQRCodeConfiguration");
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
		static STSHUBQRCodeConfiguration()
		{
			try
			{
				
				formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
				ReflectionCallHelper.InitializeXppType(@"Form.STSHUBQRCodeConfiguration");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool isTracingEnabled = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                .WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfiguration.xpp",
                    @"Dynamics.AX.Application.Forms.STSHUBQRCodeConfiguration::__InitMember", 0);
                isTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:STSHUBQRCodeConfiguration.__InitMember", 1, @"Brivanor");
                var ds = (STSHUBQRCodeConfiguration.STSHUBQRConfigDataSource)dataSource(@"STSHUBQRConfig");
                STSHUBQRConfig_ds = ds;
                int id = this.controlId(@"TabPageDetails");
                var d = (FormTabPageControl)control(id);
                TabPageDetails = d;
                int id1 = this.controlId(@"HeaderTitle");
                var c = (FormStringControl)control(id1);
                HeaderTitle = c;
                int id2 = this.controlId(@"TabPageGrid");
                var c1 = (FormTabPageControl)control(id2);
                TabPageGrid = c1;
			}
      		finally
      		{
         		global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
         		.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfiguration.xpp",
         			@"Dynamics.AX.Application.Forms.STSHUBQRCodeConfiguration::__InitMember", 0);            	
         		if (isTracingEnabled)
         		{
             		ManagedSessionState.LeavePublisherScope(@"form:STSHUBQRCodeConfiguration.__InitMember", 1, @"Brivanor");
         		}
      		}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool isTracingEnabled = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                .WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfiguration.xpp",
                    @"Dynamics.AX.Application.Forms.STSHUBQRCodeConfiguration::__InitDataMethods", 0);
                isTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:STSHUBQRCodeConfiguration.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"STSHUBQRConfig", true);
				if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"STSHUBQRCodeConfiguration");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
      		finally
      		{
         		global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
         		.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfiguration.xpp",
         			@"Dynamics.AX.Application.Forms.STSHUBQRCodeConfiguration::__InitDataMethods", 0);            	
         		if (isTracingEnabled)
         		{
             		ManagedSessionState.LeavePublisherScope(@"form:STSHUBQRCodeConfiguration.__InitDataMethods", 1, @"Brivanor");
         		}
      		}
		}

		public override void init()
		{
			bool isTracingEnabled = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                .WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfiguration.xpp",
                    @"Dynamics.AX.Application.Forms.STSHUBQRCodeConfiguration::init", 0);
                isTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:STSHUBQRCodeConfiguration.init", 1, @"Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
				try
				{
					using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					base.init();
					
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
				}
			}
      		finally
      		{
         		global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
         		.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfiguration.xpp",
         			@"Dynamics.AX.Application.Forms.STSHUBQRCodeConfiguration::init", 0);            	
         		if (isTracingEnabled)
         		{
             		ManagedSessionState.LeavePublisherScope(@"form:STSHUBQRCodeConfiguration.init", 1, @"Brivanor");
         		}
      		}
		}

		internal object __Extensions
		{
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSHUBQRCodeConfiguration), this); }
		}

		public class STSHUBQRCodeConfigurationCoCHelper{
			static STSHUBQRCodeConfigurationCoCHelper()
			{
			}
		}

		private class STSHUBQRConfigDataSource : FormDataSource
		{
			private STSHUBQRCodeConfiguration _form;
			private STSHUBQRCodeConfiguration _element;
			private STSHUBQRCodeConfiguration form
			{
    			get { return _form; }
    				set { _form = value; }
			}
			private STSHUBQRCodeConfiguration element
			{
    			get { return _element; }
    				set { _element = value; }
			}

			public STSHUBQRConfigDataSource(nint _formRun, object _element) : base(_formRun)
			{
				form = (STSHUBQRCodeConfiguration)_element;
				element = form;
			}
			
			public STSHUBQRConfigDataSource()
			{
			}

			public STSHUBQRConfigDataSource(nint _formRun) : base(_formRun)
			{
			}

			[System.Diagnostics.DebuggerHidden]
			public override int active()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"STSHUBQRConfig", @"STSHUBQRCodeConfiguration"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"STSHUBQRConfig", @"STSHUBQRCodeConfiguration");
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", this));
				}
				else
					return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool isTracingEnabled = false;
      			int returnValue;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
         					.WriteEventXppMethodEnter(
							"xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfiguration.xpp",
							@"Dynamics.AX.Application.Forms.STSHUBQRCodeConfiguration+STSHUBQRConfig::active", 21);
					isTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:STSHUBQRCodeConfiguration.active", 1, @"Brivanor");
					int ret = 0;
					ret = base.active();
					form.STSHUBQRConfig_ds.allowEdit(form.STSHUBQRConfig.allowEdit());
			        returnValue = ret;
				}
      			finally
      			{
         			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
         			.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfiguration.xpp",
         				@"Dynamics.AX.Application.Forms.STSHUBQRCodeConfiguration+STSHUBQRConfig::active", 21);            	
         			if (isTracingEnabled)
         			{
             			ManagedSessionState.LeavePublisherScope(@"form:STSHUBQRCodeConfiguration.active", 1, @"Brivanor");
         			}
      			}
				return returnValue;
			}

		}
		private STSHUBQRConfig STSHUBQRConfig
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
							
				if (_STSHUBQRConfig == null)
				{
					var ds = dataSource(@"STSHUBQRConfig");
					if (ds == null)
					{
						return new STSHUBQRConfig();
					}
    				_STSHUBQRConfig = ds.cursor() as STSHUBQRConfig;
				}
				return _STSHUBQRConfig;
			}
			[System.Diagnostics.DebuggerHidden]
				set {_STSHUBQRConfig = value;}
		}
		private Query STSHUBQRConfig_q
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				if (_STSHUBQRConfig_q == null)
				{
					var ds = dataSource(@"STSHUBQRConfig");
					_STSHUBQRConfig_q = ((FormDataSource)ds).query() as Query;
				}
				return _STSHUBQRConfig_q;
			}
			[System.Diagnostics.DebuggerHidden]
			set {_STSHUBQRConfig_q = value;}
		}
		private QueryRun STSHUBQRConfig_qr
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				if (_STSHUBQRConfig_qr == null)
				{
					var ds = dataSource(@"STSHUBQRConfig");
					_STSHUBQRConfig_qr = ((FormDataSource)ds).queryRun() as QueryRun;
				}
				return _STSHUBQRConfig_qr;
			}
			[System.Diagnostics.DebuggerHidden]
			set {_STSHUBQRConfig_qr = value;}
		}
		private void __SetupArgs(xArgs xArgs0)
		{
			this.xArgs = xArgs0;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name(@"STSHUBQRCodeConfiguration");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation(@"Forms.STSHUBQRCodeConfiguration");
		}

		public STSHUBQRCodeConfiguration(xArgs xArgs0)
		{
			__InitFields();
			__SetupArgs(xArgs0);
		}

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
		{
			bool isTracingEnabled = false;
			FormRun _formRun = (FormRun)formRun;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfiguration.xpp", @"Dynamics.AX.Application.Forms.STSHUBQRCodeConfiguration::__InitializeExtDesign", 99);
				isTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:STSHUBQRCodeConfiguration.__InitializeExtDesign", 1, @"Brivanor");
				Form @return = _formRun.form();
				FormBuildDesign design;
				FormBuildControl designControl;
				FormBuildDataSource _FormBuildDataSource;
				QuickFilterControlBuild _QuickFilterControlBuild;
				QuickFilterControlBuild _QuickFilterControlBuild1;
				design = @return.design();
				_FormBuildDataSource = @return.dataSource(@"STSHUBQRConfig");
				designControl = design.control(@"NavigationList") as FormBuildControl;
				_QuickFilterControlBuild = (QuickFilterControlBuild)designControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
				_QuickFilterControlBuild.name(@"QuickFilterControl");
				_QuickFilterControlBuild.width(0, 3);
				_QuickFilterControlBuild.targetControlName(@"ListStyleGrid");
				designControl = design.control(@"GridGroup") as FormBuildControl;
				_QuickFilterControlBuild1 = (QuickFilterControlBuild)designControl.addControlEx(@"QuickFilterControl", @"QuickFilterControlGrid", null, true);
				_QuickFilterControlBuild1.name(@"QuickFilterControlGrid");
				_QuickFilterControlBuild1.targetControlName(@"Grid");
				_QuickFilterControlBuild1.defaultColumnName(@"Grid_ConnectionString");
				return @return;
			}
      		finally
      		{
         		global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
         		.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfiguration.xpp",
         			@"Dynamics.AX.Application.Forms.STSHUBQRCodeConfiguration::__InitializeExtDesign", 99);            	
         		if (isTracingEnabled)
         		{
             		ManagedSessionState.LeavePublisherScope(@"form:STSHUBQRCodeConfiguration.__InitializeExtDesign", 1, @"Brivanor");
         		}
      		}
		}
	}
}
