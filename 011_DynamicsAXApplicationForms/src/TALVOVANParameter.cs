using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;


namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public class TALVOVANParameter : FormRun
	{
		public static readonly int formRunClassId;
		private Dynamics.AX.Application.TALVOVANParameter _TALVOVANParameter;
		public FormDataSource TALVOVANParameter_ds;
		public FormGroupControl Overview;
		public FormGroupControl Questionnaire;
		private Query _TALVOVANParameter_q;
		private QueryRun _TALVOVANParameter_qr;
		public Form form;
		public TALVOVANParameter element;
		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;


		public TALVOVANParameter()
		{
			__InitFields();
			Args args = new Args();
			args.name(@"TALVOVANParameter");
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
		static TALVOVANParameter()
		{
			try
			{
				
				formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
				ReflectionCallHelper.InitializeXppType(@"Form.TALVOVANParameter");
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
                    "xppSource://Source/OBBEVIA\\AxForm_TALVOVANParameter.xpp",
                    @"Dynamics.AX.Application.Forms.TALVOVANParameter::__InitMember", 0);
                isTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:TALVOVANParameter.__InitMember", 1, @"Brivanor");
                var ds = (FormDataSource)dataSource(@"TALVOVANParameter");
                TALVOVANParameter_ds = ds;
                int id = this.controlId(@"Overview");
                var g = (FormGroupControl)control(id);
                Overview = g;
                int id1 = this.controlId(@"Questionnaire");
                var g1 = (FormGroupControl)control(id1);
                Questionnaire = g1;
			}
      		finally
      		{
         		global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
         		.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANParameter.xpp",
         			@"Dynamics.AX.Application.Forms.TALVOVANParameter::__InitMember", 0);            	
         		if (isTracingEnabled)
         		{
             		ManagedSessionState.LeavePublisherScope(@"form:TALVOVANParameter.__InitMember", 1, @"Brivanor");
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
                    "xppSource://Source/OBBEVIA\\AxForm_TALVOVANParameter.xpp",
                    @"Dynamics.AX.Application.Forms.TALVOVANParameter::__InitDataMethods", 0);
                isTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:TALVOVANParameter.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"TALVOVANParameter", true);
				if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"TALVOVANParameter");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
      		finally
      		{
         		global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
         		.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANParameter.xpp",
         			@"Dynamics.AX.Application.Forms.TALVOVANParameter::__InitDataMethods", 0);            	
         		if (isTracingEnabled)
         		{
             		ManagedSessionState.LeavePublisherScope(@"form:TALVOVANParameter.__InitDataMethods", 1, @"Brivanor");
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
                    "xppSource://Source/OBBEVIA\\AxForm_TALVOVANParameter.xpp",
                    @"Dynamics.AX.Application.Forms.TALVOVANParameter::init", 0);
                isTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:TALVOVANParameter.init", 1, @"Brivanor");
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
         		.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANParameter.xpp",
         			@"Dynamics.AX.Application.Forms.TALVOVANParameter::init", 0);            	
         		if (isTracingEnabled)
         		{
             		ManagedSessionState.LeavePublisherScope(@"form:TALVOVANParameter.init", 1, @"Brivanor");
         		}
      		}
		}

		internal object __Extensions
		{
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANParameter), this); }
		}

		public class TALVOVANParameterCoCHelper{
			static TALVOVANParameterCoCHelper()
			{
			}
		}

		private Dynamics.AX.Application.TALVOVANParameter TALVOVANParameterRecord
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
							
				if (_TALVOVANParameter == null)
				{
					var ds = dataSource(@"TALVOVANParameter");
					if (ds == null)
					{
						return new Dynamics.AX.Application.TALVOVANParameter();
					}
    				_TALVOVANParameter = ds.cursor() as Dynamics.AX.Application.TALVOVANParameter;
				}
				return _TALVOVANParameter;
			}
			[System.Diagnostics.DebuggerHidden]
				set {_TALVOVANParameter = value;}
		}
		private Query TALVOVANParameter_q
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				if (_TALVOVANParameter_q == null)
				{
					var ds = dataSource(@"TALVOVANParameter");
					_TALVOVANParameter_q = ((FormDataSource)ds).query() as Query;
				}
				return _TALVOVANParameter_q;
			}
			[System.Diagnostics.DebuggerHidden]
			set {_TALVOVANParameter_q = value;}
		}
		private QueryRun TALVOVANParameter_qr
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				if (_TALVOVANParameter_qr == null)
				{
					var ds = dataSource(@"TALVOVANParameter");
					_TALVOVANParameter_qr = ((FormDataSource)ds).queryRun() as QueryRun;
				}
				return _TALVOVANParameter_qr;
			}
			[System.Diagnostics.DebuggerHidden]
			set {_TALVOVANParameter_qr = value;}
		}
		private void __SetupArgs(xArgs xArgs0)
		{
			this.xArgs = xArgs0;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name(@"TALVOVANParameter");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation(@"Forms.TALVOVANParameter");
		}

		public TALVOVANParameter(xArgs xArgs0)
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
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANParameter.xpp", @"Dynamics.AX.Application.Forms.TALVOVANParameter::__InitializeExtDesign", 39);
				isTracingEnabled = ManagedSessionState.EnterPublisherScope(@"form:TALVOVANParameter.__InitializeExtDesign", 1, @"Brivanor");
				Form @return = _formRun.form();
				FormBuildDesign design;
				FormBuildDataSource _FormBuildDataSource;
				design = @return.design();
				_FormBuildDataSource = @return.dataSource(@"TALVOVANParameter");
				return @return;
			}
      		finally
      		{
         		global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
         		.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANParameter.xpp",
         			@"Dynamics.AX.Application.Forms.TALVOVANParameter::__InitializeExtDesign", 39);            	
         		if (isTracingEnabled)
         		{
             		ManagedSessionState.LeavePublisherScope(@"form:TALVOVANParameter.__InitializeExtDesign", 1, @"Brivanor");
         		}
      		}
		}
	}
}
