/*
 * Runs a form for worker attendance setup that binds one named data source and shows or hides a
 * penalty group according to a parameter flag. Both constructors pass their arguments through
 * __SetupArgs, which attaches the form before any initialization. init either calls initImpl
 * directly or, when delegates are registered in the nested helper's static lists, walks those
 * delegates using a per-instance stack of indexes keyed by method name. initImpl wraps its work in
 * trace events and a publisher scope, builds the extension design, runs optional pre and post
 * delegates around base.init and sets PenaltySetup visibility. Private getters lazily cache the
 * record cursor, query and query run of the same data source.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;


#pragma warning disable 162,219,472,612,618,628,642,1591
namespace Dynamics.AX.Application.Forms
{

	/// <summary>
	/// Declares the <c>MPWorkerAttendanceSetup</c> form.
	/// </summary>
	[CompilerType(CompilerElementType.Form)]

	public class MPWorkerAttendanceSetup : FormRun
	{
		/// <summary>
		/// Set once by the static constructor to the class id of FormRun, so handle and
		/// kernelhandle report that id rather than one specific to this form.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int XppILTypeHandle;
		/// <summary>
		/// Static, so a delegate assigned here applies to every instance; initImpl creates an
		/// XppPrePostArgs only when at least one of these is set.
		/// </summary>
		public static XppPrePostDelegate init_pre;
		public static XppPrePostDelegate init_post;
		/// <summary>
		/// Maps a method name to a stack of next-delegate indexes; "init" is the only key used
		/// here. The dictionary is created on the first lookup, and an entry is removed once its
		/// stack empties.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> initCallStacksKeeper;
		/// <summary>
		/// Holds the cursor returned by _MPWorkerAttendanceSetup_get; it stays null until a data
		/// source with that name exists and its cursor has that record type.
		/// </summary>
		private Dynamics.AX.Application.MPWorkerAttendanceSetup _MPWorkerAttendanceSetup;
		/// <summary>
		/// These fields are filled by name lookups in __InitMember; the as-casts leave a field null
		/// on a name or type mismatch, and initImpl dereferences PenaltySetup.
		/// </summary>
		public FormDataSource MPWorkerAttendanceSetup_ds;
		private Query _MPWorkerAttendanceSetup_q;
		private QueryRun _MPWorkerAttendanceSetup_qr;
		public FormGroupControl PenaltySetup;
		/// <summary>
		/// Handle for element
		/// </summary>
		public Form          form;
		public MPWorkerAttendanceSetup element;
		private xArgs  xArgs;
		/// <summary>
		/// Static and shared by all instances: resolved on the first __InitDataMethods call and
		/// reused on later calls.
		/// </summary>
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

	override public int handle()
	{
		return MPWorkerAttendanceSetup.XppILTypeHandle;
	}

	override public int kernelhandle()
	{
		return MPWorkerAttendanceSetup.XppILTypeHandle;
	}

	/// <summary>
		/// Initializes a new instance of the <c>MPWorkerAttendanceSetup</c> class.
		/// </summary>
		/// <remarks>
		/// The constructor assigns the name.
		/// </remarks>
		public MPWorkerAttendanceSetup()
		{
			this._InitFields();
			// Builds fresh Args carrying only the form name, then follows the same setup path as
			// the constructor that takes caller arguments.
			Args args = new Args();
			args.name("MPWorkerAttendanceSetup");
			this.__SetupArgs(args);
		}

		private void _InitFields()
		{
			#region _InitFields
			#endregion
		}

		static MPWorkerAttendanceSetup()
		{
			// Any failure while looking up the class id or initializing the type is rethrown as
			// ApplicationException wrapping the cause, so the type initializer fails on first use
			// of the class.
			try
			{
				XppILTypeHandle = (int)PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPWorkerAttendanceSetup");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[System.Diagnostics.DebuggerHidden()]

		public override void init()
		{
			// With no registered delegates the chain is skipped; otherwise index 0 is pushed so
			// the helper starts scanning at the first delegate.
			if (MPWorkerAttendanceSetupCoCHelper.initList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.Get_MPWorkerAttendanceSetup_init_callStacksContext("init");
					stack.Push(0);
					MPWorkerAttendanceSetupCoCHelper.init(this);
				}
				finally
				{
					// Runs even if a delegate throws, popping the index pushed above; a nested
					// init call pushes its own entry, so each level removes only its own. Once the
					// stack is empty the key is erased, so the next init starts at index 0 again.
					stack.Pop();
					if (stack.Count <= 0)
						this.Erase_MPWorkerAttendanceSetup_init_callStacksContext("init");
				}
			}
			else
				initImpl();
		}
		public void initImpl()
		{
			// Records whether EnterPublisherScope returned true; LeavePublisherScope in the outer
			// finally runs only in that case, keeping enter and leave paired.
			bool localChronUsage = false;
			XppPrePostArgs MethodWrapperArgs35 = null;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetup::init", (uint)9);
				localChronUsage = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetup.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`" + "init", this);
				// The inner finally records the end of form initialization even when the design
				// step, a delegate or base.init throws; the outer finally then writes the exit
				// trace.
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						// The Form returned here is not used by initImpl.
						MPWorkerAttendanceSetup.__InitializeExtDesign(this);
					}
					if (MPWorkerAttendanceSetup.init_pre != null || MPWorkerAttendanceSetup.init_post != null)
					{
						// One args object serves both phases. If only init_post is set, the object
						// is still created, and the pre call is skipped.
						MethodWrapperArgs35 = new XppPrePostArgs(this);
						if (MPWorkerAttendanceSetup.init_pre != null)
							MPWorkerAttendanceSetup.init_pre(MethodWrapperArgs35);
					}
					base.init();
					// Reads the parameter record on every init. When EnablePenaltyCalculation
					// converts to false the group is hidden; a post delegate runs afterwards and
					// can change this.
					this.PenaltySetup.visible(CastHelper.ToBoolean(global::Dynamics.AX.Application.MPParameters.find().EnablePenaltyCalculation));
					if (MPWorkerAttendanceSetup.init_post != null)
					{
						// Switches the shared args to the Post phase before they are reused.
						MethodWrapperArgs35.setCalledWhen(XppEventHandlerCalledWhen.@Post);
						MPWorkerAttendanceSetup.init_post(MethodWrapperArgs35);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`" + "init", this);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetup::init", (uint)9);
				if (localChronUsage)
					ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetup.init", 1, "Brivanor");
			}
		}

		[CompilerGenerated]
		public override void __InitMember()
		{
			bool localChronUsage = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetup::__InitMember", (uint)0);
				localChronUsage = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetup.__InitMember", 1, "Brivanor");
				// Both lookups are by name, and the as-casts give null on a missing name or a type
				// mismatch.
				MPWorkerAttendanceSetup_ds = this.dataSource("MPWorkerAttendanceSetup") as FormDataSource;
				PenaltySetup = this.control(this.controlId("PenaltySetup")) as FormGroupControl;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetup::__InitMember", (uint)0);
				if (localChronUsage)
					ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetup.__InitMember", 1, "Brivanor");
			}
		}

		[CompilerGenerated]
		public override void __InitDataMethods()
		{
			bool localChronUsage = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetup::__InitDataMethods", (uint)0);
				localChronUsage = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetup.__InitDataMethods", 1, "Brivanor");
				// Registers one display method by name against the MPWorkerAttendanceSetup data
				// source, then lets form extensions register their own data methods through the
				// cached function.
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerAttendanceSetup", true);
				if (MPWorkerAttendanceSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					MPWorkerAttendanceSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerAttendanceSetup");
				}
				MPWorkerAttendanceSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions( /* from */(xFormRun)this);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetup::__InitDataMethods", (uint)0);
				if (localChronUsage)
					ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetup.__InitDataMethods", 1, "Brivanor");
			}
		}

		private System.Collections.Generic.Stack<int> Get_MPWorkerAttendanceSetup_init_callStacksContext(string contextKey)
		{
			// Creates the dictionary on demand, then returns the existing stack for the key, or
			// stores and returns a new empty one. The caller must push before the helper calls
			// Peek.
			if (initCallStacksKeeper == null)
				initCallStacksKeeper = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			Stack<int> theCallstacks;
			if (initCallStacksKeeper.TryGetValue(contextKey, out theCallstacks))
				return theCallstacks;
			theCallstacks = new System.Collections.Generic.Stack<int>();
			initCallStacksKeeper.Add(contextKey, theCallstacks);
			return theCallstacks;
		}
		private void Erase_MPWorkerAttendanceSetup_init_callStacksContext(string contextKey)
		{
			// Called only after a Get for the same key, so the dictionary already exists here.
			initCallStacksKeeper.Remove(contextKey);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject( /* runtime type */typeof(MPWorkerAttendanceSetup), this);
			}
		}

		private Dynamics.AX.Application.MPWorkerAttendanceSetup _MPWorkerAttendanceSetup_get()
		{
			// If the data source is missing, a new unbound record is returned and nothing is
			// cached, so each call gets a fresh buffer. If the cursor is not this record type,
			// null is cached and the lookup repeats on the next call.
			if (this._MPWorkerAttendanceSetup == null)
			{
				var dataSource = this.dataSource("MPWorkerAttendanceSetup");
				if (dataSource == null)
					return new Dynamics.AX.Application.MPWorkerAttendanceSetup();
				this._MPWorkerAttendanceSetup = dataSource.cursor() as Dynamics.AX.Application.MPWorkerAttendanceSetup;
			}
			return this._MPWorkerAttendanceSetup;
		}
		private void _MPWorkerAttendanceSetup_set(Dynamics.AX.Application.MPWorkerAttendanceSetup _MPWorkerAttendanceSetup)
		{
			this._MPWorkerAttendanceSetup = _MPWorkerAttendanceSetup;
		}
		private Query MPWorkerAttendanceSetup_q_get()
		{
			// Caches the first query returned by the data source; the setter replaces the cached
			// value.
			if (this._MPWorkerAttendanceSetup_q == null)
			
			{
				var dataSource = this.dataSource("MPWorkerAttendanceSetup") as FormDataSource;
				this._MPWorkerAttendanceSetup_q = dataSource.query() as Query;
			}
			return this._MPWorkerAttendanceSetup_q;
		}
		private void MPWorkerAttendanceSetup_q_set(Query _MPWorkerAttendanceSetup_q)
		{
			this._MPWorkerAttendanceSetup_q = _MPWorkerAttendanceSetup_q;
		}
		private QueryRun MPWorkerAttendanceSetup_qr_get()
		{
			// Same caching rule as the query getter, applied to the data source's query run.
			if (this._MPWorkerAttendanceSetup_qr == null)
			
			{
				var dataSource = this.dataSource("MPWorkerAttendanceSetup") as FormDataSource;
				this._MPWorkerAttendanceSetup_qr = dataSource.queryRun() as QueryRun;
			}
			return this._MPWorkerAttendanceSetup_qr;
		}
		private void MPWorkerAttendanceSetup_qr_set(QueryRun _MPWorkerAttendanceSetup_qr)
		{
			this._MPWorkerAttendanceSetup_qr = _MPWorkerAttendanceSetup_qr;
		}
		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			// The form name is set only when the caller attached no object to the arguments.
			if (this.xArgs.@object() == null)
				this.xArgs.name("MPWorkerAttendanceSetup");
			this.element = this;
			// The arguments are stored and element is set before base.@new, and base.form() is
			// read after it, so the form field holds what the base returns once initialized with
			// these arguments.
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.MPWorkerAttendanceSetup");
		}

		public MPWorkerAttendanceSetup(xArgs _args)
		{
			// Uses the caller's arguments as given, apart from the name default applied in
			// __SetupArgs.
			this._InitFields();
			this.__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign(
		[In] FormRun formRun)
		{
			bool localChronUsage = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetup::__InitializeExtDesign", (uint)43);
				localChronUsage = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetup.__InitializeExtDesign", 1, "Brivanor");
				// The method returns this same Form object from formRun; design() and the data
				// source lookup read from it, and the declared control builders stay null.
				Form designRoot = formRun.form();
				FormBuildDesign     FormDesign = null;
				FormBuildControl          _buildDesignControl = null;
				FormBuildDataSource FormDataSource = null;
				FormBuildStaticTextControl FormContainer = null;
				FormBuildGroupControl SubContainer1 = null;
				FormBuildGroupControl DetailContainer2 = null;
				FormBuildCheckBoxControl FormCheckBoxControl = null;
				FormBuildStringControl inputupperGraceHours = null;
				FormBuildGroupControl PenaltySetup = null;
				FormBuildReferenceGroupControl FormReferenceGroupControl = null;
				FormBuildStringControl MDCF = null;
				FormBuildGroupControl Commands = null;
				FormBuildStringControl enum2str = null;
				FormBuildGroupControl FormActionPaneControl1 = null;
				FormBuildStringControl MenuItemButton = null;
				FormBuildButtonGroupControl FormButtonGroupControl1 = null;
				FormBuildCommandButtonControl FormCommandButtonControl1 = null;
				FormDesign = designRoot.design();
				FormDataSource = designRoot.dataSource(@"MPWorkerAttendanceSetup");
				return designRoot;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetup::__InitializeExtDesign", (uint)43);
				if (localChronUsage)
					ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetup.__InitializeExtDesign", 1, "Brivanor");
			}
		}

		public class MPWorkerAttendanceSetupCoCHelper
		{
			/// <summary>
			/// initList and initTypeList are read as parallel lists: the type at index i decides
			/// whether the delegate at index i applies to an instance.
			/// </summary>
			public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);

			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden()]
			public static void init(MPWorkerAttendanceSetup _instance)
			{
				// Reads the top index and scans forward for the first registered type that equals
				// the instance's runtime type or is a base class of it. The matching delegate runs
				// after the top is set to i+1. Example: two delegates with types [A, this form]
				// and top 0: i=0 does not match, i=1 does, so the top becomes 2 and delegate 1
				// runs. A later call on the same stack sees 2, which is not below Count, and falls
				// through to initImpl.
				var stack = _instance.Get_MPWorkerAttendanceSetup_init_callStacksContext("init");
				if (stack != null && initList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < initList.Count)
					{
						while (i < initTypeList.Count)
						{
							bool condition = (_instance.GetType().Equals(initTypeList[i]) || (_instance.GetType().IsSubclassOf(initTypeList[i])));
							if (condition)
								break;
							i++;
						}
						if (i < initList.Count)
						{
							InitDelegate del = initList[i];
							MPWorkerAttendanceSetup o = _instance;
							System.Collections.Generic.Stack<int> CS_24_tempstackfordel = stack;
							CS_24_tempstackfordel.Pop();
							CS_24_tempstackfordel.Push(i + 1);
							del(o);
							return;
						}
						// No type matched, so the scan position is saved before the base
						// implementation runs.
						stack.Pop();
						stack.Push(i);
					}
				}
				_instance.initImpl();
			}
		}
		/// <summary>
		/// Signature each registered init delegate must follow; it receives the form instance being
		/// initialized.
		/// </summary>
		public delegate void InitDelegate(MPWorkerAttendanceSetup _instance);
	}
}
#pragma warning restore 162,219,472,612,618,628,642,1591
