using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public class RALRANORReviewAssignmentPolicy : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int cwt;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dynamics.AX.Application.RALRANORReviewAssignmentPolicy _RALRANORReviewAssignmentPolicy;
		
		public FormDataSource RALRANORReviewAssignmentPolicy_ds;
		
		#pragma warning disable 649
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Query _RALRANORReviewAssignmentPolicy_q;
		#pragma warning restore 649
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		QueryRun _RALRANORReviewAssignmentPolicy_qr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		RALRANORReviewAssignmentPolicyLines _RALRANORReviewAssignmentPolicyLines;
		
		public FormDataSource RALRANORReviewAssignmentPolicyLines_ds;
		
		#pragma warning disable 649
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Query _RALRANORReviewAssignmentPolicyLines_q;
		#pragma warning restore 649
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		QueryRun _RALRANORReviewAssignmentPolicyLines_qr;
		
		public Form form;
		
		public RALRANORReviewAssignmentPolicy element;
		
		private xArgs xArgs;
		
		public RALRANORReviewAssignmentPolicy()
		
		{
			this.__InitFields();
			Args args = new Args();
			args.name("RALRANORReviewAssignmentPolicy");
			this.__SetupArgs(args);
		}
		
		private void __InitFields()
		{
		}

		
		public override int handle()
		{
			return RALRANORReviewAssignmentPolicy.cwt;
		}

		public override int kernelhandle()
		{
			return RALRANORReviewAssignmentPolicy.cwt;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORReviewAssignmentPolicy()
		
		{
			try
			
			{
				cwt = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORReviewAssignmentPolicy");
			}
			
			catch (Exception e)
			
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}	
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
#pragma warning text disable			
			bool publisherScopeEntered = false;
			
			try
			
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewAssignmentPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewAssignmentPolicy::__InitMember", 0 );
				
        		publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORReviewAssignmentPolicy.__InitMember", 1, "Brivanor");
				
				FormDataSource RALRANORReviewAssignmentPolicy_ds = (FormDataSource)base.dataSource("RALRANORReviewAssignmentPolicy");
				this.RALRANORReviewAssignmentPolicy_ds = RALRANORReviewAssignmentPolicy_ds;
				FormDataSource RALRANORReviewAssignmentPolicyLines_ds = (FormDataSource)base.dataSource("RALRANORReviewAssignmentPolicyLines");
				this.RALRANORReviewAssignmentPolicyLines_ds = RALRANORReviewAssignmentPolicyLines_ds;
			}
			
			finally
			
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewAssignmentPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewAssignmentPolicy::__InitMember", 0 );
				
				if ( publisherScopeEntered == true )
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORReviewAssignmentPolicy.__InitMember", 1, "Brivanor");
				}
			}
#pragma warning restore
		}

		/// <summary>
		/// Used to initialize all datamethods.
		/// </summary>
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
#pragma warning text disable			
			bool publisherScopeEntered = false;
			
			try
			
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewAssignmentPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewAssignmentPolicy::__InitDataMethods", 0 );
				
        		publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORReviewAssignmentPolicy.__InitDataMethods", 1, "Brivanor");
				
				
				this.addDisplayMethod(
					"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
					1
					,0
				    ,0
				    ,0
				    ,@"RALRANORReviewAssignmentPolicy"
				    ,true
				);
				
				this.addDisplayMethod(
					"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
					1
					,0
				    ,0
				    ,0
				    ,@"RALRANORReviewAssignmentPolicyLines"
				    ,true
				);
				
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
{
    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORReviewAssignmentPolicy");
}

CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			
			finally
			
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewAssignmentPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewAssignmentPolicy::__InitDataMethods", 0 );
				
				if ( publisherScopeEntered == true )
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORReviewAssignmentPolicy.__InitDataMethods", 1, "Brivanor");
				}
			}
#pragma warning restore
		}

        public override void init()
        {
#pragma warning text disable
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewAssignmentPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewAssignmentPolicy::init", 0);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORReviewAssignmentPolicy.init", 1, "Brivanor");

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
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewAssignmentPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewAssignmentPolicy::init", 0);

				if (publisherScopeEntered == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORReviewAssignmentPolicy.init", 1, "Brivanor");
				}
			}
#pragma warning restore
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get 
			{  
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewAssignmentPolicy), this);
			}
		}
		
		#pragma warning disable 109
		private new Dynamics.AX.Application.RALRANORReviewAssignmentPolicy RALRANORReviewAssignmentPolicyTable
			
		{
			get
			
			{
				if (_RALRANORReviewAssignmentPolicy == null)
				
				{
					FormObjectSet q = this.dataSource("RALRANORReviewAssignmentPolicy");
					
					if (q == null)
					
					{
						return new Dynamics.AX.Application.RALRANORReviewAssignmentPolicy();
					}
					
					_RALRANORReviewAssignmentPolicy = q.cursor() as Dynamics.AX.Application.RALRANORReviewAssignmentPolicy;
				}
				
				return _RALRANORReviewAssignmentPolicy;
			}
			set
			
			{		
				_RALRANORReviewAssignmentPolicy = value;
			}
		}
		#pragma warning restore 109
		
		#pragma warning disable 109
		private new Query RALRANORReviewAssignmentPolicy_q
			
		{
			get
			
			{
				if (_RALRANORReviewAssignmentPolicy_q == null)
				
				{
					FormObjectSet q = this.dataSource("RALRANORReviewAssignmentPolicy");
					_RALRANORReviewAssignmentPolicy_q = ((FormDataSource)q).query() as Query;
				}
				
				return _RALRANORReviewAssignmentPolicy_q;
			}
			set
			
			{		
				_RALRANORReviewAssignmentPolicy_q = value;
			}
		}
		#pragma warning restore 109
		
		#pragma warning disable 109
		private new QueryRun RALRANORReviewAssignmentPolicy_qr
			
		{
			get
			
			{
				if (_RALRANORReviewAssignmentPolicy_qr == null)
				
				{
					FormObjectSet q = this.dataSource("RALRANORReviewAssignmentPolicy");
					_RALRANORReviewAssignmentPolicy_qr = ((FormDataSource)q).queryRun() as QueryRun;
				}
				
				return _RALRANORReviewAssignmentPolicy_qr;
			}
			set
			
			{		
				_RALRANORReviewAssignmentPolicy_qr = value;
			}
		}
		#pragma warning restore 109
		
		#pragma warning disable 109
		private new RALRANORReviewAssignmentPolicyLines RALRANORReviewAssignmentPolicyLines
			
		{
			get
			
			{
				if (_RALRANORReviewAssignmentPolicyLines == null)
				
				{
					FormObjectSet q = this.dataSource("RALRANORReviewAssignmentPolicyLines");
					
					if (q == null)
					
					{
						return new RALRANORReviewAssignmentPolicyLines();
					}
					
					_RALRANORReviewAssignmentPolicyLines = q.cursor() as RALRANORReviewAssignmentPolicyLines;
				}
				
				return _RALRANORReviewAssignmentPolicyLines;
			}
			set
			
			{		
				_RALRANORReviewAssignmentPolicyLines = value;
			}
		}
		#pragma warning restore 109
		
		#pragma warning disable 109
		private new Query RALRANORReviewAssignmentPolicyLines_q
			
		{
			get
			
			{
				if (_RALRANORReviewAssignmentPolicyLines_q == null)
				
				{
					FormObjectSet q = this.dataSource("RALRANORReviewAssignmentPolicyLines");
					_RALRANORReviewAssignmentPolicyLines_q = ((FormDataSource)q).query() as Query;
				}
				
				return _RALRANORReviewAssignmentPolicyLines_q;
			}
			set
			
			{		
				_RALRANORReviewAssignmentPolicyLines_q = value;
			}
		}
		#pragma warning restore 109
		
		#pragma warning disable 109
		private new QueryRun RALRANORReviewAssignmentPolicyLines_qr
			
		{
			get
			
			{
				if (_RALRANORReviewAssignmentPolicyLines_qr == null)
				
				{
					FormObjectSet q = this.dataSource("RALRANORReviewAssignmentPolicyLines");
					_RALRANORReviewAssignmentPolicyLines_qr = ((FormDataSource)q).queryRun() as QueryRun;
				}
				
				return _RALRANORReviewAssignmentPolicyLines_qr;
			}
			set
			
			{		
				_RALRANORReviewAssignmentPolicyLines_qr = value;
			}
		}
		#pragma warning restore 109
		private void __SetupArgs(xArgs xArgs2)
		
		{
			this.xArgs = xArgs2;
			
			if (this.xArgs.@object() == null)
			
			{
				this.xArgs.name("RALRANORReviewAssignmentPolicy");
			}

			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			this.RegisterXppILImplementation("Forms.RALRANORReviewAssignmentPolicy");
		}

		public RALRANORReviewAssignmentPolicy(xArgs xArgs) : base()
		
		{
			this.__InitFields();
			this.__SetupArgs(xArgs);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
#pragma warning text disable
			bool publisherScopeEntered = false;
			Form formRunTyped;

			try
			{
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewAssignmentPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewAssignmentPolicy::__InitializeExtDesign", 71);
					
             		publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORReviewAssignmentPolicy.__InitializeExtDesign", 1, "Brivanor");
					
					Form buildForm = ((xFormRun)formRun).form();
					FormBuildDesign design = null;
					FormBuildControl listView = null;
					FormBuildDataSource policyDataSource = null;
					FormBuildDataSource linesDataSource = null;
					QuickFilterControlBuild filterControl = null;
					design = buildForm.design();
					policyDataSource = buildForm.dataSource("RALRANORReviewAssignmentPolicy");
					linesDataSource = buildForm.dataSource("RALRANORReviewAssignmentPolicyLines");
					listView = design.control("ListView") as FormBuildControl;
					filterControl = (QuickFilterControlBuild)listView.addControlEx("QuickFilterControl", "FilterControl", null, true);
					((FormBuildControl)filterControl).name("FilterControl");
					((FormBuildControl)filterControl).width(0, 3);
					filterControl.targetControlName("FormGridControl1");
					formRunTyped = buildForm;
				}
			}
		
			finally
			
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewAssignmentPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewAssignmentPolicy::__InitializeExtDesign", 71);
				
				if (publisherScopeEntered == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORReviewAssignmentPolicy.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			
			return formRunTyped;
#pragma warning restore
		}

		public class RALRANORReviewAssignmentPolicyCoCHelper
		{
			static RALRANORReviewAssignmentPolicyCoCHelper()
			
			{
			}
		}

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
	}
}
