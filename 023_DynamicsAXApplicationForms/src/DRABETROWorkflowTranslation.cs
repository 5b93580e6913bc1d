/*
 * Defines the form that edits DRABETROWorkflowTranslation records through one data source of that
 * name. Construction passes named Args to the base FormRun. init adds a quick filter to the design
 * before base initialization runs. Nested control classes supply lookups for the sequence number
 * and name fields. The Name lookup reads the current record through a cached cursor property, so
 * the list it offers depends on that row's Type and SequenceNumber. The member, data-method, init,
 * design and lookup methods each write paired enter and exit trace events and leave the publisher
 * scope only if entering it succeeded.
 */
namespace Dynamics.AX.Application.Forms
{

	using global::Dynamics.AX.Application;
	using global::Dynamics.AX.Application.Properties;
	
	/// <summary>
	/// Form run class for the translation form; its nested controls reach back to it through their
	/// form and element fields.
	/// </summary>
	[global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1))]
	public  class DRABETROWorkflowTranslation : global::Microsoft.Dynamics.Ax.Xpp.FormRun
	{
		/// <summary>
		/// Runtime class id of FormRun, set once in the static constructor; both handle overrides
		/// return it, so this form reports the FormRun id rather than an id of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int aug;
		
		/// <summary>
		/// Backing cache for the workflowTranslation property; it stays null until a cursor is
		/// found.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.DRABETROWorkflowTranslation _DRABETROWorkflowTranslation;
		
		/// <summary>
		/// Set by __InitMember from the data source named DRABETROWorkflowTranslation; it is null
		/// until that method runs.
		/// </summary>
		public FormDataSource DRABETROWorkflowTranslation_ds;
		
		/// <summary>
		/// Backing cache for DRABETROWorkflowTranslation_q, filled on first read.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DRABETROWorkflowTranslation_q;
		
		/// <summary>
		/// Backing cache for DRABETROWorkflowTranslation_qr, filled on first read.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DRABETROWorkflowTranslation_qr;
		
		/// <summary>
		/// Form definition taken from the base after base.@new in __SetupArgs.
		/// </summary>
		public Form form;
		
		/// <summary>
		/// Points to this instance, assigned in __SetupArgs before base.@new runs.
		/// </summary>
		public  Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation element;
		
		/// <summary>
		/// Args passed at construction; __SetupArgs may give them the form name when they carry no
		/// object.
		/// </summary>
		private xArgs xArgs;
		
		/// <summary>
		/// Shared by all instances of this form: it is built on the first __InitDataMethods call
		/// and reused afterwards, so the extension resolver runs once per process.
		/// </summary>
		private static global::System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		/// <summary>
		/// Parameterless construction builds its own Args named after the form, so the base can
		/// resolve the form definition by name.
		/// </summary>
		public  DRABETROWorkflowTranslation() : 
				base()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)(args)).name("DRABETROWorkflowTranslation");
			__SetupArgs(args);
		}
		
		
		/// <summary>
		/// Has no body, so both constructors do no field setup before __SetupArgs.
		/// </summary>
		private void __InitFields()
		{
		}
		

		/// <summary>
		/// Returns the FormRun class id held in aug, not a per-instance value.
		/// </summary>
		public override global::System.Int32 handle()
		{
			return aug;
		}
		
		public override global::System.Int32 kernelhandle()
		{
			return aug;
		}
		
		/// <summary>
		/// Runs once per type. Any failure while resolving the id or registering the type is
		/// rethrown as an ApplicationException that wraps the cause, so the type cannot be used
		/// with aug unset.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static DRABETROWorkflowTranslation()
		{
			try
			{
				aug = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROWorkflowTranslation");
			}
			catch (global::System.Exception exception)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		
		/// <summary>
		/// Binds the public data source field. The explicit cast throws if the object found under
		/// the name is not a FormDataSource.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool scopeEntered = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation::__InitMember", 0);
				// The scope flag is checked in finally so LeavePublisherScope runs only when
				// EnterPublisherScope returned true.
				scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkflowTranslation.__InitMember", 1, "Brivanor");
				FormDataSource translationDataSource = (FormDataSource)base.dataSource((global::System.Object)"DRABETROWorkflowTranslation");
				DRABETROWorkflowTranslation_ds = translationDataSource;
			}
			
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation::__InitMember", 0);
				if (scopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkflowTranslation.__InitMember", 1, "Brivanor");
				}
			}
		}
		
		/// <summary>
		/// Registers the display method named in the first argument against the
		/// DRABETROWorkflowTranslation data source, then lets form extensions register their own
		/// data methods on this instance.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool scopeEntered = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation::__InitDataMethods", 0);
				scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkflowTranslation.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DRABETROWorkflowTranslation", (global::System.Boolean)true);
				// The delegate is built at most once per process. Later instances skip this step
				// and only invoke it.
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROWorkflowTranslation");
				}
				// Invoked on each run, because every new form instance needs the extension data
				// methods registered on itself.
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation::__InitDataMethods", 0);
				if (scopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkflowTranslation.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		
		/// <summary>
		/// The extension design must be built before base.init, so the QuickFilter control already
		/// exists when base initialization runs.
		/// </summary>
		public override void init()
		{
			bool scopeEntered = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation::init", 0);
				scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkflowTranslation.init", 1, "Brivanor");
				// The start and end tracking calls are paired. The end call sits in finally, so it
				// is recorded even when the design step or base.init throws.
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
				try
				{
					// The disposable wraps only the design build, so its event covers that step
					// and not base.init.
					using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					base.init();
				}
				
				finally
				{
					global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
				}
			}
			
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation::init", 0);
				if (scopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkflowTranslation.init", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Debugger-only view of the extension objects attached to this form, shown with its root
		/// hidden.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal global::System.Object __Extensions
		{
			get
			{
				return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation), this);
			}
		}
		
		/// <summary>
		/// Current record of the form's data source, cached after the first successful read. If the
		/// data source is missing, each read returns a fresh empty record and nothing is cached. If
		/// the cursor is not of this type, the as-cast yields null, null is returned, and the next
		/// read tries again.
		/// </summary>
		private Dynamics.AX.Application.DRABETROWorkflowTranslation workflowTranslation
		{
			get
			{
				if (_DRABETROWorkflowTranslation == null)
				{
					FormObjectSet formObjectSet = this.dataSource("DRABETROWorkflowTranslation");
					if (formObjectSet == null)
					{
						return new Dynamics.AX.Application.DRABETROWorkflowTranslation();
					}
					_DRABETROWorkflowTranslation = formObjectSet.cursor() as Dynamics.AX.Application.DRABETROWorkflowTranslation;
				}
				return _DRABETROWorkflowTranslation;
			}
			set
			{
				_DRABETROWorkflowTranslation = value;
			}
		}
		
		/// <summary>
		/// Query of the named data source, cached on first read. The cast to FormDataSource assumes
		/// the data source exists and has that type. The setter replaces the cache.
		/// </summary>
		private Query DRABETROWorkflowTranslation_q
		{
			get
			{
				if (_DRABETROWorkflowTranslation_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("DRABETROWorkflowTranslation");
					_DRABETROWorkflowTranslation_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return _DRABETROWorkflowTranslation_q;
			}
			set
			{
				_DRABETROWorkflowTranslation_q = value;
			}
		}
		
		/// <summary>
		/// QueryRun of the named data source, cached on first read in the same way as the query
		/// property.
		/// </summary>
		private QueryRun DRABETROWorkflowTranslation_qr
		{
			get
			{
				if (_DRABETROWorkflowTranslation_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("DRABETROWorkflowTranslation");
					_DRABETROWorkflowTranslation_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return _DRABETROWorkflowTranslation_qr;
			}
			set
			{
				_DRABETROWorkflowTranslation_qr = value;
			}
		}
		
		/// <summary>
		/// Shared by both constructors. The order matters: element must be set before base.@new,
		/// and form can only be read from the base after base.@new has run with these Args.
		/// </summary>
		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			// Args that already carry an object keep their name. Only Args without an object get
			// the form name.
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("DRABETROWorkflowTranslation");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			// Registers this class as the IL implementation for the form named in the argument.
			base.RegisterXppILImplementation("Forms.DRABETROWorkflowTranslation");
		}
		
		
		/// <summary>
		/// Uses the caller's Args. If they carry no object, __SetupArgs renames them to this form.
		/// </summary>
		public  DRABETROWorkflowTranslation(xArgs args) : 
				base()
		{
			__InitFields();
			__SetupArgs(args);
		}
		
		
		/// <summary>
		/// String control for the sequence number field. Its lookup lists WorkflowTable rows.
		/// </summary>
		private class DRABETROWorkflowTranslation_SequenceNumber : FormStringControl
		{
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation _form;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private  Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation _element;
			
			private Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation form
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
			
			private  Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation element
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
			
			public  DRABETROWorkflowTranslation_SequenceNumber() : 
					base()
			{
			}
			
			
			/// <summary>
			/// Only this constructor sets form and element, both to the owning form instance. The
			/// other constructors leave them null.
			/// </summary>
			public  DRABETROWorkflowTranslation_SequenceNumber(global::System.IntPtr controlHandle, global::System.Object owner) : 
					base(controlHandle)
			{
				form = (Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation)owner;
				element = form;
			}
			
			
			public  DRABETROWorkflowTranslation_SequenceNumber(global::System.IntPtr controlHandle) : 
					base(controlHandle)
			{
			}
			
			
			/// <summary>
			/// Runs the base lookup first, then opens a table lookup on WorkflowTable bound to this
			/// control.
			/// </summary>
			public override void lookup()
			{
				bool scopeEntered = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation+DRABETROWorkflowTranslation_SequenceNumber::lookup", 29);
					scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkflowTranslation.lookup", 1, "Brivanor");
					base.lookup();
					SysTableLookup sysTableLookup = null;
					// Columns appear in the order they are added: sequence number, name, data
					// area, template name. No query is supplied, so this code applies no filter.
					sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.WorkflowTable.__k_WorkflowTableId, this);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.WorkflowTable.__k_SequenceNumber_ID);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.WorkflowTable.__k_Name_ID);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.WorkflowTable.__k_DataArea_ID);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.WorkflowTable.__k_TemplateName_ID);
					sysTableLookup.performFormLookup();
				}
				
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation+DRABETROWorkflowTranslation_SequenceNumber::lookup", 29);
					if (scopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkflowTranslation.lookup", 1, "Brivanor");
					}
				}
			}
		}
		

		/// <summary>
		/// String control for the workflow name field. Its lookup adds only tracing and scope
		/// handling around the base lookup.
		/// </summary>
		private class DRABETROWorkflowTranslation_WorkflowName : FormStringControl
		{
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation _form;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private  Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation _element;
			
			private Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation form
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
			
			private  Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation element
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
			
			public  DRABETROWorkflowTranslation_WorkflowName() : 
					base()
			{
			}
			
			
			public  DRABETROWorkflowTranslation_WorkflowName(global::System.IntPtr controlHandle, global::System.Object owner) : 
					base(controlHandle)
			{
				form = (Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation)owner;
				element = form;
			}
			
			
			public  DRABETROWorkflowTranslation_WorkflowName(global::System.IntPtr controlHandle) : 
					base(controlHandle)
			{
			}
			
			
			public override void lookup()
			{
				bool scopeEntered = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation+DRABETROWorkflowTranslation_WorkflowName::lookup", 53);
					scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkflowTranslation.lookup", 1, "Brivanor");
					base.lookup();
				}
				
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation+DRABETROWorkflowTranslation_WorkflowName::lookup", 53);
					if (scopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkflowTranslation.lookup", 1, "Brivanor");
					}
				}
			}
		}
		

		/// <summary>
		/// String control for the name field. Its lookup offers element or step names from enabled
		/// versions of the workflow selected on the current record.
		/// </summary>
		private class DRABETROWorkflowTranslation_Name : FormStringControl
		{
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation _form;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private  Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation _element;
			
			private Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation form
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
			
			private  Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation element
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
			
			public  DRABETROWorkflowTranslation_Name() : 
					base()
			{
			}
			
			
			/// <summary>
			/// lookup reads form.workflowTranslation, so this control depends on being created
			/// through this constructor, which sets form.
			/// </summary>
			public  DRABETROWorkflowTranslation_Name(global::System.IntPtr controlHandle, global::System.Object owner) : 
					base(controlHandle)
			{
				form = (Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation)owner;
				element = form;
			}
			
			
			public  DRABETROWorkflowTranslation_Name(global::System.IntPtr controlHandle) : 
					base(controlHandle)
			{
			}
			
			
			/// <summary>
			/// The choices depend on the current record. For example, if Type is None and
			/// SequenceNumber is S, the lookup lists WorkflowElementTable names of the given
			/// element type whose enabled version belongs to workflow S. For any other Type, it
			/// lists WorkflowStepTable names whose element, enabled version and workflow match the
			/// same filters.
			/// </summary>
			public override void lookup()
			{
				bool scopeEntered = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation+DRABETROWorkflowTranslation_Name::lookup", 119);
					scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkflowTranslation.lookup", 1, "Brivanor");
					Query query = (Query)null;
					SysTableLookup sysTableLookup = (SysTableLookup)null;
					QueryBuildDataSource rootDataSource = (QueryBuildDataSource)null;
					QueryBuildDataSource firstJoinDataSource = (QueryBuildDataSource)null;
					QueryBuildDataSource secondJoinDataSource = (QueryBuildDataSource)null;
					QueryBuildDataSource thirdJoinDataSource = (QueryBuildDataSource)null;
					// Chooses the root table: workflow elements when Type is None, workflow steps
					// otherwise.
					if (form.workflowTranslation.Type == Dynamics.AX.Application.DRABETROWorkflowType.None)
					{
						query = (Query)((global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new Query())).VerifyKernelClass();
						sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.WorkflowElementTable.__k_WorkflowElementTableId, this);
						rootDataSource = query.addDataSource(Dynamics.AX.Application.WorkflowElementTable.__k_WorkflowElementTableId);
						// Global.queryValue turns each filter value into query range text. The
						// element type filter uses the same enum value in both branches.
						rootDataSource.addRange(Dynamics.AX.Application.WorkflowElementTable.__k_ElementType_ID).value(Global.queryValue((global::System.Object)((Dynamics.AX.Application.WorkflowElementType)0)));
						// Each nested data source is a join under its parent. relations(true)
						// links child and parent through the relations defined between their
						// tables, so no link fields are named here.
						firstJoinDataSource = rootDataSource.addDataSource(Dynamics.AX.Application.WorkflowVersionTable.__k_WorkflowVersionTableId);
						firstJoinDataSource.addRange(Dynamics.AX.Application.WorkflowVersionTable.__k_Enabled_ID).value(Global.queryValue((global::System.Object)(global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)));
						firstJoinDataSource.relations(true);
						firstJoinDataSource.joinMode(0);
						secondJoinDataSource = firstJoinDataSource.addDataSource(Dynamics.AX.Application.WorkflowTable.__k_WorkflowTableId);
						// The sequence number is read from the cached current record when the
						// lookup opens, so moving to another row changes the filter on the next
						// lookup.
						secondJoinDataSource.addRange(Dynamics.AX.Application.WorkflowTable.__k_SequenceNumber_ID).value(Global.queryValue((System.String)form.workflowTranslation.SequenceNumber));
						secondJoinDataSource.relations(true);
						secondJoinDataSource.joinMode(0);
						sysTableLookup.addLookupfield(Dynamics.AX.Application.WorkflowElementTable.__k_Name_ID);
					}
					else
					{
						// The same chain as the None branch with WorkflowStepTable added at the
						// root, so the element, version and workflow joins each move one level
						// deeper.
						query = (Query)((global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new Query())).VerifyKernelClass();
						sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.WorkflowStepTable.__k_WorkflowStepTableId, this);
						rootDataSource = query.addDataSource(Dynamics.AX.Application.WorkflowStepTable.__k_WorkflowStepTableId);
						firstJoinDataSource = rootDataSource.addDataSource(Dynamics.AX.Application.WorkflowElementTable.__k_WorkflowElementTableId);
						firstJoinDataSource.addRange(Dynamics.AX.Application.WorkflowElementTable.__k_ElementType_ID).value(Global.queryValue((global::System.Object)((Dynamics.AX.Application.WorkflowElementType)0)));
						firstJoinDataSource.relations(true);
						firstJoinDataSource.joinMode(0);
						secondJoinDataSource = firstJoinDataSource.addDataSource(Dynamics.AX.Application.WorkflowVersionTable.__k_WorkflowVersionTableId);
						secondJoinDataSource.addRange(Dynamics.AX.Application.WorkflowVersionTable.__k_Enabled_ID).value(Global.queryValue((global::System.Object)(global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)));
						secondJoinDataSource.relations(true);
						secondJoinDataSource.joinMode(0);
						thirdJoinDataSource = secondJoinDataSource.addDataSource(Dynamics.AX.Application.WorkflowTable.__k_WorkflowTableId);
						thirdJoinDataSource.addRange(Dynamics.AX.Application.WorkflowTable.__k_SequenceNumber_ID).value(Global.queryValue((System.String)form.workflowTranslation.SequenceNumber));
						thirdJoinDataSource.relations(true);
						thirdJoinDataSource.joinMode(0);
						// Only the step name is shown, matching the element-name column of the
						// other branch.
						sysTableLookup.addLookupfield(Dynamics.AX.Application.WorkflowStepTable.__k_Name_ID);
					}
					// The built query replaces the lookup's own table query before the lookup is
					// shown.
					sysTableLookup.parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation+DRABETROWorkflowTranslation_Name::lookup", 119);
					if (scopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkflowTranslation.lookup", 1, "Brivanor");
					}
				}
			}
		}
		

		/// <summary>
		/// Static, so it can change the design of any FormRun passed in. It finds the control named
		/// FormGroup in the design and adds a QuickFilterControl named QuickFilter under it. It
		/// returns the same form build it changed.
		/// </summary>
		internal static Form __InitializeExtDesign([global::System.Runtime.InteropServices.InAttribute()] global::Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
		{
			bool scopeEntered = false;
			
			Form result;
			
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation::__InitializeExtDesign", 43);
				scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkflowTranslation.__InitializeExtDesign", 1, "Brivanor");
				Form formBuild = ((xFormRun)formRun).form();
				FormBuildDesign design = (FormBuildDesign)null;
				FormBuildControl formGroup = (FormBuildControl)null;
				QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)null;
				design = formBuild.design();
				// The as-cast yields null if FormGroup is missing or is not a FormBuildControl.
				formGroup = design.control("FormGroup") as FormBuildControl;
				quickFilter = (QuickFilterControlBuild)formGroup.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true);
				((FormBuildControl)quickFilter).name("QuickFilter");
				// Returns the form build that was read from the form run, with the new control
				// added to it.
				result = formBuild;
				return result;
			}
			
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkflowTranslation::__InitializeExtDesign", 43);
				if (scopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkflowTranslation.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}


		
		public class DRABETROWorkflowTranslationCoCHelper
		{}

	}
}
