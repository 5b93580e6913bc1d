/*
 * Runs a form that lists goals which have a parent goal and lets users add child goals seeded from
 * the current RALRANORParentGoal record. Most form methods come in pairs. A virtual entry method
 * checks RALRANORParentGoalCoCHelper for chain extensions; if any exist, it pushes a frame on a
 * per-method stack in cocStacks and walks the chain. An Impl method traces entry and exit, enters
 * a publisher scope and runs static pre and post handlers around the real body. Nested data source
 * and field classes tie create, validate, write and delete to a lazily built number sequence
 * handler, narrow the HcmGoal query by parent and status, and restrict worker and goal heading
 * lookups. Setup order matters: the constructors wire args, initImpl adds design controls before
 * base.init, and the HcmGoal data source init creates the query range that the status filter later
 * rewrites.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
	public partial class RALRANORParentGoal : FormRun
	{
		/// <summary>
		/// Typed handle to the RALRANORParentGoal data source, bound by name in __InitMember; the
		/// parentGoal property reads that data source's cursor on its own, so the two are separate
		/// ways to reach the same data source.
		/// </summary>
		private ParentGoalDataSource RALRANORParentGoal_ds;

		/// <summary>
		/// Typed handle to the HcmGoal data source, bound by name in __InitMember.
		/// toggleTopicControlsImpl counts its loaded rows, numberSeqFormHandlerImpl passes it when
		/// building the number sequence handler, and StatusFilter re-runs its query.
		/// </summary>
		private HcmGoalDataSource HcmGoal_ds;

		/// <summary>
		/// Set once by the static constructor to FormRun's class id and returned by both handle and
		/// kernelhandle, so each instance reports FormRun's id rather than an id of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int classId;
		/// <summary>
		/// Static pre and post handler pairs, one pair per overridable form method. Because they
		/// are static, a handler set here applies to every open instance of this form. Each Impl
		/// method allocates its XppPrePostArgs only when at least one handler of its pair is set.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate toggleTopicControlsPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate toggleTopicControlsPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate toggleControlsPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate toggleControlsPostHandler;

		/// <summary>
		/// initPreHandler runs after the extension design is applied but before base.init. At that
		/// point the HcmGoal data source init has not yet assigned qbdsHcmGoal or statusRange.
		/// initPostHandler runs after the sort fields are added.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

		/// <summary>
		/// The post handler can swap the returned NumberSeqFormHandler. The create, validateWrite,
		/// written and deleted hooks of the HcmGoal data source use whatever value comes back from
		/// numberSeqFormHandler.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateGoalQueryRangeForStatusPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateGoalQueryRangeForStatusPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clearGoalQueryRangeForStatusPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clearGoalQueryRangeForStatusPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateTitleFieldPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateTitleFieldPostHandler;

		/// <summary>
		/// The post handler receives the current goal's RecId as the return value and may hand back
		/// a different one, which is converted back to a 64-bit integer.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRelatedRecIdPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRelatedRecIdPostHandler;

		/// <summary>
		/// getLinkType returns a fixed enum value, so this post handler or a chain extension is the
		/// only way to change what callers receive.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getLinkTypePreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getLinkTypePostHandler;

		/// <summary>
		/// isPersonControlVisible answers false unless this post handler or a chain extension
		/// replaces that result.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isPersonControlVisiblePreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isPersonControlVisiblePostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSourceDescriptionPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSourceDescriptionPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getInitialTemplateFiltersPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getInitialTemplateFiltersPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateTemplateSettingsPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateTemplateSettingsPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate customizeMenuOptionsPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate customizeMenuOptionsPostHandler;

		/// <summary>
		/// Per-instance map from method name to a stack of chain positions. getCoCStack creates it
		/// lazily, and an entry is removed once its stack empties, so the map holds entries only
		/// for methods whose chain is running at the moment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> cocStacks;

		public long goalRecId;

		/// <summary>
		/// Assigned in initImpl from HcmWorkerLookup.newActiveWorkers. The Worker field class uses
		/// it both to open the lookup and to reject a resolved worker that fails validateWorker, so
		/// those field methods rely on form init having completed.
		/// </summary>
		public HcmWorkerLookup hcmWorkerLookup;

		/// <summary>
		/// Cache for numberSeqFormHandler. It stays null until the first call builds it from
		/// HcmGoal_ds, and the same instance is reused after that.
		/// </summary>
		public NumberSeqFormHandler goalNumberSeqFormHandler;

		public HcmTopicsControlBuilder topicsControlBuilder;

		/// <summary>
		/// Query data source for HcmGoal, assigned by the HcmGoal data source init. initImpl adds
		/// sort fields to it right after base.init, so that init must have set it by the time
		/// base.init returns.
		/// </summary>
		public QueryBuildDataSource qbdsHcmGoal;

		/// <summary>
		/// Status range on qbdsHcmGoal, created in the HcmGoal data source init and cleared
		/// straight away. updateGoalQueryRangeForStatusImpl and clearGoalQueryRangeForStatusImpl
		/// both write its value, which requires that init to have run first.
		/// </summary>
		public QueryBuildRange statusRange;

		public QueryBuildRange isDevPlanRange;

		public QueryBuildRange isOpenRange;

		public bool inHcmGoalDataSourceResearch;

		/// <summary>
		/// __InitFields gives this a fresh empty HcmGoal buffer on each construction, so every form
		/// instance starts with its own buffer.
		/// </summary>
		public global::Dynamics.AX.Application.HcmGoal goalLookupRecord;

		/// <summary>
		/// Backing cache for the parentGoal property: null until the first read finds the data
		/// source and stores its cursor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.RALRANORParentGoal _RALRANORParentGoal;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _RALRANORParentGoal_q;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORParentGoal_qr;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.HcmGoal _HcmGoal;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmGoal_q;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmGoal_qr;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.HcmWorker _HcmWorker;

		public FormDataSource HcmWorker_ds;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmWorker_q;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmWorker_qr;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPerson _DirPerson;

		public FormDataSource DirPerson_ds;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPerson_q;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPerson_qr;

		public FormReferenceGroupControl Grid_Worker;

		public FormStringControl TitleString;

		public FormTabPageControl GoalsTab;

		public FormActionPaneControl GoalActionPane;

		public FormCommandButtonControl Add;

		public FormCommandButtonControl Remove;

		public Form form;

		/// <summary>
		/// Set to this in __SetupArgs before base.@new runs. Nested data source and control classes
		/// reach the form's public methods through their own element field, which is filled from
		/// the caller in their constructors.
		/// </summary>
		public RALRANORParentGoal element;

		private xArgs xArgs;

		/// <summary>
		/// Built on the first __InitDataMethods call by FormExtensionDataMethodResolver and reused
		/// after that. Because the field is static, the same delegate serves every instance of this
		/// form.
		/// </summary>
		private static global::System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		/// <summary>
		/// Default constructor. It sets field defaults, then builds an Args named after this form
		/// and passes it to __SetupArgs, so the form has a name even when no caller supplies args.
		/// </summary>
		public RALRANORParentGoal()
		{
			__InitFields();
			global::Dynamics.AX.Application.Args args = new global::Dynamics.AX.Application.Args();
			((xArgs)args).name("RALRANORParentGoal");
			// __SetupArgs also sets the name when the args carry no object; here the name is
			// already set, so that branch only repeats it.
			__SetupArgs(args);
		}

		/// <summary>
		/// Resets inHcmGoalDataSourceResearch to false and gives goalLookupRecord a new empty
		/// HcmGoal buffer. Both constructors call it before __SetupArgs, so these defaults are in
		/// place before base.@new starts the form.
		/// </summary>
		private void __InitFields()
		{
			inHcmGoalDataSourceResearch = false;
			goalLookupRecord = new global::Dynamics.AX.Application.HcmGoal();
		}

		/// <summary>
		/// Returns FormRun's class id, resolved once by the static constructor, rather than an id
		/// specific to this form.
		/// </summary>
		public override int handle()
		{
			return classId;
		}

		/// <summary>
		/// Returns the same FormRun class id as handle, so the kernel view and the X++ view of the
		/// class id agree.
		/// </summary>
		public override int kernelhandle()
		{
			return classId;
		}

		/// <summary>
		/// Resolves FormRun's class id and registers this form's X++ type once per process. If
		/// either call throws, the failure is rethrown as an ApplicationException with the original
		/// as inner exception, so the type fails to initialize.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORParentGoal()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORParentGoal");
			}
			catch (global::System.Exception innerException)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		/// <summary>
		/// Chain entry for toggleTopicControls. When toggleTopicControlsList holds any extension,
		/// it pushes 0 on this instance's toggleTopicControls stack and lets
		/// nextToggleTopicControls run the first matching extension; with no extensions it calls
		/// the Impl method directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void toggleTopicControls([global::System.Runtime.InteropServices.In] bool _enable)
		{
			// The count is read from a static list, so registering a single extension routes every
			// instance of this form through the helper.
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.toggleTopicControlsList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("toggleTopicControls");
				try
				{
					// Pushing 0 opens a fresh frame. A re-entrant call therefore walks the chain
					// from the first extension without moving the position of an outer call that
					// is still running.
					cocStack.Push(0);
					global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextToggleTopicControls(this, _enable);
					return;
				}
				finally
				{
					// Pop runs in finally even if an extension throws, so the stack depth keeps
					// matching the number of calls in progress.
					cocStack.Pop();
					// When the last frame is gone, the stack is removed from cocStacks, so an idle
					// form keeps no entry for this method.
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("toggleTopicControls");
					}
				}
			}
			toggleTopicControlsImpl(_enable);
		}

		/// <summary>
		/// Enables topic controls only when asked to and when the HcmGoal data source has loaded at
		/// least one row. The pre handler may rewrite _enable before the check, and the post
		/// handler sees the final value.
		/// </summary>
		public void toggleTopicControlsImpl([global::System.Runtime.InteropServices.In] bool _enable)
		{
			bool publisherScopeEntered = default(bool);
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				// Enter and exit trace events are paired through the finally block, so a thrown
				// exception still records the exit with the same method name and id.
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::toggleTopicControls", 23u);
				// The publisher scope is left only if entering it returned true, and the finally
				// block checks that flag before leaving.
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.toggleTopicControls", 1, "Brivanor");
				// Handler args exist only when a pre or post handler is set. Otherwise prePostArgs
				// stays null, and neither handler branch touches it because each tests its own
				// handler first.
				if (toggleTopicControlsPreHandler != null || toggleTopicControlsPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (toggleTopicControlsPreHandler != null)
					{
						prePostArgs.addArg("_enable", (object)_enable);
						toggleTopicControlsPreHandler.Invoke(prePostArgs);
						// Reading _enable back lets the pre handler change the value that the body
						// and the post handler use.
						_enable = CastHelper.ToBoolean(prePostArgs.getArg("_enable"));
					}
				}
				// Example: _enable true with 3 rows loaded passes true. _enable true with 0 rows,
				// or _enable false with any row count, passes false, so an empty goal grid keeps
				// topic controls disabled.
				topicsControlBuilder.enableControls(_enable ? HcmGoal_ds.numberOfRowsLoaded() >= 1 : false);
				if (toggleTopicControlsPostHandler != null)
				{
					// The post handler receives the value the body actually used, including any
					// change the pre handler made.
					prePostArgs.setArg("_enable", (object)_enable);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					toggleTopicControlsPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::toggleTopicControls", 23u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.toggleTopicControls", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Chain entry for toggleControls, with the same push, dispatch and pop steps as
		/// toggleTopicControls but its own list and its own entry in cocStacks.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void toggleControls([global::System.Runtime.InteropServices.In] bool _enable)
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.toggleControlsList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("toggleControls");
				try
				{
					cocStack.Push(0);
					global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextToggleControls(this, _enable);
					return;
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("toggleControls");
					}
				}
			}
			toggleControlsImpl(_enable);
		}

		/// <summary>
		/// Does no work of its own between the handler calls. Calling it only traces, enters the
		/// publisher scope and runs any pre and post handlers, so all of its effect comes from
		/// those handlers or from chain extensions.
		/// </summary>
		public void toggleControlsImpl([global::System.Runtime.InteropServices.In] bool _enable)
		{
			bool publisherScopeEntered = default(bool);
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::toggleControls", 30u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.toggleControls", 1, "Brivanor");
				if (toggleControlsPreHandler != null || toggleControlsPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (toggleControlsPreHandler != null)
					{
						prePostArgs.addArg("_enable", (object)_enable);
						toggleControlsPreHandler.Invoke(prePostArgs);
						// A pre handler can still change _enable, and the post handler then
						// receives the changed value.
						_enable = CastHelper.ToBoolean(prePostArgs.getArg("_enable"));
					}
				}
				if (toggleControlsPostHandler != null)
				{
					prePostArgs.setArg("_enable", (object)_enable);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					toggleControlsPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::toggleControls", 30u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.toggleControls", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Form init entry. When extensions exist in initList, nextInit runs the first one that
		/// applies; initImpl runs once the chain has no further matching extension for this
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.initList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("init");
				try
				{
					cocStack.Push(0);
					global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextInit(this);
					return;
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("init");
					}
				}
			}
			initImpl();
		}

		/// <summary>
		/// Applies the extension design, runs base.init, then sets up the worker lookup and the
		/// sort order. Order matters: the sort fields go on qbdsHcmGoal, which the HcmGoal data
		/// source init assigns inside base.init, so the sort lines cannot move above base.init.
		/// </summary>
		public void initImpl()
		{
			bool publisherScopeEntered = default(bool);
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::init", 42u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.init", 1, "Brivanor");
				// Marks the start of form initialization for the runtime. The matching end mark
				// sits in the inner finally, so it is recorded even if init throws.
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
				try
				{
					using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						// Adds the quick filter controls and registers the data field classes on
						// the design before base.init, so they are part of the design when the
						// form builds its runtime objects.
						__InitializeExtDesign(this);
					}
					// Handler args are created after the design step, so a pre handler sees a
					// design that already has the added quick filters.
					if (initPreHandler != null || initPostHandler != null)
					{
						prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
						if (initPreHandler != null)
						{
							initPreHandler.Invoke(prePostArgs);
						}
					}
					// This call builds the data sources, and the HcmGoal data source init fills
					// qbdsHcmGoal and statusRange as part of it.
					base.init();
					// Worker lookups and worker validation in the Worker field class work against
					// this active-workers lookup.
					hcmWorkerLookup = HcmWorkerLookup.newActiveWorkers();
					// Goals sort by start date, newest first, and Description breaks ties.
					// Example: two goals that both start on the same day appear in the order of
					// their descriptions.
					qbdsHcmGoal.addSortField(global::Dynamics.AX.Application.HcmGoal.__k_StartDate_ID, global::Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);
					qbdsHcmGoal.addSortField(global::Dynamics.AX.Application.HcmGoal.__k_Description_ID);
					// People on the DirPerson data source are ordered by the party Name field,
					// taken from DirPartyTable, on that data source's own query.
					DirPerson_ds.queryBuildDataSource().addSortField(DirPartyTable.__k_Name_ID);
					if (initPostHandler != null)
					{
						prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						initPostHandler.Invoke(prePostArgs);
					}
				}
				finally
				{
					// Closes the initialization mark opened above, whether init finished or threw.
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::init", 42u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.init", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Chain entry returning the number sequence handler used by the HcmGoal data source hooks;
		/// extensions in numberSeqFormHandlerList can wrap or replace the returned value.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual NumberSeqFormHandler numberSeqFormHandler()
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.numberSeqFormHandlerList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("numberSeqFormHandler");
				try
				{
					cocStack.Push(0);
					return global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextNumberSeqFormHandler(this);
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("numberSeqFormHandler");
					}
				}
			}
			return numberSeqFormHandlerImpl();
		}

		/// <summary>
		/// Lazily builds and caches the handler. The first call creates it through
		/// HcmGoal.getNumberSeqFormHandler with this form and HcmGoal_ds, and later calls return
		/// the cached instance. The post handler can replace the returned value but not the cache.
		/// </summary>
		public NumberSeqFormHandler numberSeqFormHandlerImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = default(bool);
			NumberSeqFormHandler result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::numberSeqFormHandler", 59u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.numberSeqFormHandler", 1, "Brivanor");
				if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (numberSeqFormHandlerPreHandler != null)
					{
						numberSeqFormHandlerPreHandler.Invoke(prePostArgs);
					}
				}
				// TrueFalse on an object is false while the field is null, so the handler is built
				// only while the cache is still empty, which is normally the first call.
				if (!TrueFalseHelper.TrueFalse((XppObjectBase)goalNumberSeqFormHandler))
				{
					goalNumberSeqFormHandler = global::Dynamics.AX.Application.HcmGoal.getNumberSeqFormHandler((ObjectRun)(object)this, (FormDataSource)HcmGoal_ds);
				}
				// The cached instance becomes the result, so repeated calls from create, written
				// and deleted share one handler.
				result = goalNumberSeqFormHandler;
				if (numberSeqFormHandlerPostHandler != null)
				{
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					numberSeqFormHandlerPostHandler.Invoke(prePostArgs);
					// A handler-supplied replacement goes only to this caller;
					// goalNumberSeqFormHandler keeps the instance built above.
					result = (NumberSeqFormHandler)(object)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::numberSeqFormHandler", 59u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.numberSeqFormHandler", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Chain entry for setting the status filter. StatusFilter.modified calls it with a status
		/// derived from the combo selection.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void updateGoalQueryRangeForStatus([global::System.Runtime.InteropServices.In] HrmGoalStatus _status)
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.updateGoalQueryRangeForStatusList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("updateGoalQueryRangeForStatus");
				try
				{
					cocStack.Push(0);
					global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextUpdateGoalQueryRangeForStatus(this, _status);
					return;
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("updateGoalQueryRangeForStatus");
					}
				}
			}
			updateGoalQueryRangeForStatusImpl(_status);
		}

		/// <summary>
		/// Enables the status range and sets its value to the given status, formatted by
		/// Global.queryValue. It does not execute the query, so the caller must re-run HcmGoal_ds
		/// before the grid changes.
		/// </summary>
		public void updateGoalQueryRangeForStatusImpl([global::System.Runtime.InteropServices.In] HrmGoalStatus _status)
		{
			bool publisherScopeEntered = default(bool);
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::updateGoalQueryRangeForStatus", 65u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.updateGoalQueryRangeForStatus", 1, "Brivanor");
				if (updateGoalQueryRangeForStatusPreHandler != null || updateGoalQueryRangeForStatusPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (updateGoalQueryRangeForStatusPreHandler != null)
					{
						prePostArgs.addArg("_status", (object)_status);
						updateGoalQueryRangeForStatusPreHandler.Invoke(prePostArgs);
						// The pre handler can substitute another status; it is read back through
						// an integer cast into the enum.
						_status = (HrmGoalStatus)CastHelper.ObjectToInt(prePostArgs.getArg("_status"));
					}
				}
				// Enabling before setting the value makes the range apply whatever enabled state
				// it had before.
				statusRange.enabled(true);
				// queryValue turns the enum into the text form that a query range value expects.
				statusRange.value(Global.queryValue((object)_status));
				if (updateGoalQueryRangeForStatusPostHandler != null)
				{
					prePostArgs.setArg("_status", (object)_status);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					updateGoalQueryRangeForStatusPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::updateGoalQueryRangeForStatus", 65u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.updateGoalQueryRangeForStatus", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Chain entry for clearing the status filter. The HcmGoal data source init calls it right
		/// after creating the range, and StatusFilter.modified calls it for selections that do not
		/// map to a status.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void clearGoalQueryRangeForStatus()
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.clearGoalQueryRangeForStatusList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("clearGoalQueryRangeForStatus");
				try
				{
					cocStack.Push(0);
					global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextClearGoalQueryRangeForStatus(this);
					return;
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("clearGoalQueryRangeForStatus");
					}
				}
			}
			clearGoalQueryRangeForStatusImpl();
		}

		/// <summary>
		/// Overwrites the status range value set by updateGoalQueryRangeForStatus and leaves the
		/// range's enabled flag as it was. Like the update method it does not execute the query.
		/// </summary>
		public void clearGoalQueryRangeForStatusImpl()
		{
			bool publisherScopeEntered = default(bool);
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::clearGoalQueryRangeForStatus", 70u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.clearGoalQueryRangeForStatus", 1, "Brivanor");
				if (clearGoalQueryRangeForStatusPreHandler != null || clearGoalQueryRangeForStatusPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (clearGoalQueryRangeForStatusPreHandler != null)
					{
						clearGoalQueryRangeForStatusPreHandler.Invoke(prePostArgs);
					}
				}
				// Statusrange must already exist, which the HcmGoal data source init guarantees
				// before its own call here.
				statusRange.value("");
				if (clearGoalQueryRangeForStatusPostHandler != null)
				{
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					clearGoalQueryRangeForStatusPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::clearGoalQueryRangeForStatus", 70u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.clearGoalQueryRangeForStatus", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Chain entry for refreshing TitleString from the current goal.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void updateTitleField()
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.updateTitleFieldList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("updateTitleField");
				try
				{
					cocStack.Push(0);
					global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextUpdateTitleField(this);
					return;
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("updateTitleField");
					}
				}
			}
			updateTitleFieldImpl();
		}

		/// <summary>
		/// Shows the current goal's description in TitleString. It blanks the control when the
		/// HcmGoal buffer tests false or its description is null or empty, so switching to a goal
		/// without a description does not leave the previous title showing.
		/// </summary>
		public void updateTitleFieldImpl()
		{
			bool publisherScopeEntered = default(bool);
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::updateTitleField", 82u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.updateTitleField", 1, "Brivanor");
				if (updateTitleFieldPreHandler != null || updateTitleFieldPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (updateTitleFieldPreHandler != null)
					{
						updateTitleFieldPreHandler.Invoke(prePostArgs);
					}
				}
				// Example: a goal with description "Improve onboarding" shows that text; the same
				// goal with an empty description, or no current goal, shows an empty title.
				if (TrueFalseHelper.TrueFalse((Common)HcmGoal) && !string.IsNullOrEmpty(HcmGoal.Description))
				{
					((FormControl)TitleString).text(HcmGoal.Description);
				}
				else
				{
					((FormControl)TitleString).text("");
				}
				if (updateTitleFieldPostHandler != null)
				{
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					updateTitleFieldPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::updateTitleField", 82u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.updateTitleField", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Chain entry returning the RecId of the current goal, which extensions or the post
		/// handler may change.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual long getRelatedRecId()
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.getRelatedRecIdList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("getRelatedRecId");
				try
				{
					cocStack.Push(0);
					return global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextGetRelatedRecId(this);
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("getRelatedRecId");
					}
				}
			}
			return getRelatedRecIdImpl();
		}

		/// <summary>
		/// Reads the current goal's RecId and lets the post handler replace it.
		/// </summary>
		public long getRelatedRecIdImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = default(bool);
			long result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::getRelatedRecId", 87u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.getRelatedRecId", 1, "Brivanor");
				if (getRelatedRecIdPreHandler != null || getRelatedRecIdPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (getRelatedRecIdPreHandler != null)
					{
						getRelatedRecIdPreHandler.Invoke(prePostArgs);
					}
				}
				// Reads through the HcmGoal property. On first use it caches the data source
				// cursor; if the data source cannot be found, each call gets a fresh buffer
				// instead.
				result = ((Common)HcmGoal).RecId;
				if (getRelatedRecIdPostHandler != null)
				{
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getRelatedRecIdPostHandler.Invoke(prePostArgs);
					// The post handler's return value is converted back to a 64-bit integer, so it
					// must be a number.
					result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::getRelatedRecId", 87u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.getRelatedRecId", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Chain entry for the journal link type this form reports.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual HcmPerfJournalLinkType getLinkType()
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.getLinkTypeList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("getLinkType");
				try
				{
					cocStack.Push(0);
					return global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextGetLinkType(this);
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("getLinkType");
					}
				}
			}
			return getLinkTypeImpl();
		}

		/// <summary>
		/// Returns a fixed link type that does not depend on the current record.
		/// </summary>
		public HcmPerfJournalLinkType getLinkTypeImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = default(bool);
			HcmPerfJournalLinkType result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::getLinkType", 92u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.getLinkType", 1, "Brivanor");
				if (getLinkTypePreHandler != null || getLinkTypePostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (getLinkTypePreHandler != null)
					{
						getLinkTypePreHandler.Invoke(prePostArgs);
					}
				}
				// The enum value 2 is returned as is; only the post handler or a chain extension
				// changes it.
				result = (HcmPerfJournalLinkType)2;
				if (getLinkTypePostHandler != null)
				{
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getLinkTypePostHandler.Invoke(prePostArgs);
					// A replacement from the post handler is read as an integer and cast back to
					// the enum.
					result = (HcmPerfJournalLinkType)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::getLinkType", 92u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.getLinkType", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Chain entry for whether the person control is shown.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool isPersonControlVisible()
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.isPersonControlVisibleList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("isPersonControlVisible");
				try
				{
					cocStack.Push(0);
					return global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextIsPersonControlVisible(this);
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("isPersonControlVisible");
					}
				}
			}
			return isPersonControlVisibleImpl();
		}

		/// <summary>
		/// Answers false; a chain extension or the post handler is the only way to make it true.
		/// </summary>
		public bool isPersonControlVisibleImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = default(bool);
			bool result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::isPersonControlVisible", 97u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.isPersonControlVisible", 1, "Brivanor");
				if (isPersonControlVisiblePreHandler != null || isPersonControlVisiblePostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (isPersonControlVisiblePreHandler != null)
					{
						isPersonControlVisiblePreHandler.Invoke(prePostArgs);
					}
				}
				result = false;
				if (isPersonControlVisiblePostHandler != null)
				{
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					isPersonControlVisiblePostHandler.Invoke(prePostArgs);
					result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::isPersonControlVisible", 97u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.isPersonControlVisible", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Chain entry returning a description of the current source record.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual string getSourceDescription()
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.getSourceDescriptionList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("getSourceDescription");
				try
				{
					cocStack.Push(0);
					return global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextGetSourceDescription(this);
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("getSourceDescription");
					}
				}
			}
			return getSourceDescriptionImpl();
		}

		/// <summary>
		/// Returns the current goal's Description, with no truncation or null handling of its own.
		/// </summary>
		public string getSourceDescriptionImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = default(bool);
			string result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::getSourceDescription", 102u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.getSourceDescription", 1, "Brivanor");
				if (getSourceDescriptionPreHandler != null || getSourceDescriptionPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (getSourceDescriptionPreHandler != null)
					{
						getSourceDescriptionPreHandler.Invoke(prePostArgs);
					}
				}
				// Same HcmGoal property as getRelatedRecIdImpl, so both read the goal that is
				// current at call time.
				result = HcmGoal.Description;
				if (getSourceDescriptionPostHandler != null)
				{
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getSourceDescriptionPostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::getSourceDescription", 102u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.getSourceDescription", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Chain entry for run; extensions in runList wrap the call to runImpl.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public override void run()
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.runList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("run");
				try
				{
					cocStack.Push(0);
					global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextRun(this);
					return;
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("run");
					}
				}
			}
			runImpl();
		}

		/// <summary>
		/// Wraps base.run in the form initialization marks and the pre and post handlers; it adds
		/// no logic of its own.
		/// </summary>
		public void runImpl()
		{
			bool publisherScopeEntered = default(bool);
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::run", 108u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.run", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", (xFormRun)this);
				try
				{
					if (runPreHandler != null || runPostHandler != null)
					{
						prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
						if (runPreHandler != null)
						{
							runPreHandler.Invoke(prePostArgs);
						}
					}
					// The pre handler runs before the form is shown and the post handler after
					// base.run returns.
					base.run();
					if (runPostHandler != null)
					{
						prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						runPostHandler.Invoke(prePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", (xFormRun)this);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::run", 108u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.run", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Chain entry supplying the initial filters for an Office template export of the current
		/// goal.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::Microsoft.Dynamics.Ax.Xpp.Map getInitialTemplateFilters([global::System.Runtime.InteropServices.In] OfficeTemplateExportMenuItem _menuItem)
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.getInitialTemplateFiltersList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("getInitialTemplateFilters");
				try
				{
					cocStack.Push(0);
					return global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextGetInitialTemplateFilters(this, _menuItem);
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("getInitialTemplateFilters");
					}
				}
			}
			return getInitialTemplateFiltersImpl(_menuItem);
		}

		/// <summary>
		/// The menu item passes through both handlers but does not affect the filters, which depend
		/// only on the current goal.
		/// </summary>
		public global::Microsoft.Dynamics.Ax.Xpp.Map getInitialTemplateFiltersImpl([global::System.Runtime.InteropServices.In] OfficeTemplateExportMenuItem _menuItem)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = default(bool);
			global::Microsoft.Dynamics.Ax.Xpp.Map result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::getInitialTemplateFilters", 118u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.getInitialTemplateFilters", 1, "Brivanor");
				if (getInitialTemplateFiltersPreHandler != null || getInitialTemplateFiltersPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (getInitialTemplateFiltersPreHandler != null)
					{
						prePostArgs.addArg("_menuItem", (object)_menuItem);
						getInitialTemplateFiltersPreHandler.Invoke(prePostArgs);
						// The pre handler may replace the menu item; the replaced value is what
						// the post handler receives.
						_menuItem = (OfficeTemplateExportMenuItem)prePostArgs.getArg("_menuItem");
					}
				}
				// Filters are built from whichever goal is current when the export starts.
				result = createFiltersForGoalEntityWordExport(HcmGoal);
				if (getInitialTemplateFiltersPostHandler != null)
				{
					prePostArgs.setArg("_menuItem", (object)_menuItem);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getInitialTemplateFiltersPostHandler.Invoke(prePostArgs);
					// The post handler may swap the whole filter map, and the cast expects a Map
					// back.
					result = (global::Microsoft.Dynamics.Ax.Xpp.Map)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::getInitialTemplateFilters", 118u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.getInitialTemplateFilters", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Builds a one-entry map from the entity name HcmGoalEntity to a filter that requires the
		/// goal id, the worker's personnel number and the goal heading id to match together.
		/// Example: goal G1 for personnel number P7 under heading H2 gives Goal = G1 AND
		/// (PersonnelNumber = P7 AND GoalHeadingId = H2), stored under key HcmGoalEntity. Unlike
		/// the public methods, it has tracing only, with no handlers, publisher scope or chain
		/// routing.
		/// </summary>
		private global::Microsoft.Dynamics.Ax.Xpp.Map createFiltersForGoalEntityWordExport([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.HcmGoal goal)
		{
			global::Microsoft.Dynamics.Ax.Xpp.Map filters;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::createFiltersForGoalEntityWordExport", 139u);
				// The same name is used for the filter builder and as the map key, so both always
				// name the same entity.
				string entityName = "HcmGoalEntity";
				ExportToExcelFilterTreeBuilder filterBuilder = new ExportToExcelFilterTreeBuilder(entityName);
				// Matches the entity's Goal field against the goal's GoalId.
				global::Microsoft.Dynamics.Platform.Integration.Office.FilterBinaryNode goalFilter = filterBuilder.areEqual("Goal", (object)goal.GoalId);
				// Worker and heading are fetched from the goal's RecId references to get their
				// business keys, because the entity filters on PersonnelNumber and GoalHeadingId
				// rather than on RecIds.
				global::Dynamics.AX.Application.HcmWorker worker = global::Dynamics.AX.Application.HcmWorker.find(goal.Worker);
				global::Microsoft.Dynamics.Platform.Integration.Office.FilterBinaryNode workerFilter = filterBuilder.areEqual("PersonnelNumber", (object)worker.PersonnelNumber);
				// The heading is found by the goal's GoalHeading reference, and its GoalHeadingId
				// feeds the third condition.
				HcmGoalHeading goalHeading = HcmGoalHeading.find(goal.GoalHeading);
				global::Microsoft.Dynamics.Platform.Integration.Office.FilterBinaryNode goalHeadingFilter = filterBuilder.areEqual("GoalHeadingId", (object)goalHeading.GoalHeadingId);
				// The worker and heading conditions are joined first, then joined with the goal
				// condition. The nesting does not change the outcome, since all three must hold.
				global::Microsoft.Dynamics.Platform.Integration.Office.FilterCollectionNode combinedFilter = filterBuilder.@and((global::Microsoft.Dynamics.Platform.Integration.Office.FilterNode)goalFilter, (global::Microsoft.Dynamics.Platform.Integration.Office.FilterNode)filterBuilder.@and((global::Microsoft.Dynamics.Platform.Integration.Office.FilterNode)workerFilter, (global::Microsoft.Dynamics.Platform.Integration.Office.FilterNode)goalHeadingFilter));
				// Keys are strings and values are class instances, matching the entity name key
				// and the FilterCollectionNode stored under it.
				global::Microsoft.Dynamics.Ax.Xpp.Map filterMap = new global::Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.String, global::Microsoft.Dynamics.Ax.Xpp.Types.Class);
				filterMap.insert((object)entityName, (object)combinedFilter);
				filters = filterMap;
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::createFiltersForGoalEntityWordExport", 139u);
			}
			return filters;
		}

		/// <summary>
		/// Chain entry for adjusting Office template settings before an export.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void updateTemplateSettings([global::System.Runtime.InteropServices.In] OfficeTemplateExportMenuItem _menuItem, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Platform.Integration.Office.SettingsManager _settingsManager)
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.updateTemplateSettingsList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("updateTemplateSettings");
				try
				{
					cocStack.Push(0);
					global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextUpdateTemplateSettings(this, _menuItem, _settingsManager);
					return;
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("updateTemplateSettings");
					}
				}
			}
			updateTemplateSettingsImpl(_menuItem, _settingsManager);
		}

		/// <summary>
		/// Has no body between the handler calls: the menu item and settings manager only pass
		/// through the pre and post handlers, so any effect comes from those handlers or from chain
		/// extensions.
		/// </summary>
		public void updateTemplateSettingsImpl([global::System.Runtime.InteropServices.In] OfficeTemplateExportMenuItem _menuItem, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Platform.Integration.Office.SettingsManager _settingsManager)
		{
			bool publisherScopeEntered = default(bool);
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::updateTemplateSettings", 144u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.updateTemplateSettings", 1, "Brivanor");
				if (updateTemplateSettingsPreHandler != null || updateTemplateSettingsPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (updateTemplateSettingsPreHandler != null)
					{
						prePostArgs.addArg("_menuItem", (object)_menuItem);
						prePostArgs.addArg("_settingsManager", (object)_settingsManager);
						updateTemplateSettingsPreHandler.Invoke(prePostArgs);
						_menuItem = (OfficeTemplateExportMenuItem)prePostArgs.getArg("_menuItem");
						// Both arguments are read back after the pre handler, so it can replace
						// either one before the post handler sees them.
						_settingsManager = (global::Microsoft.Dynamics.Platform.Integration.Office.SettingsManager)prePostArgs.getArg("_settingsManager");
					}
				}
				if (updateTemplateSettingsPostHandler != null)
				{
					prePostArgs.setArg("_menuItem", (object)_menuItem);
					prePostArgs.setArg("_settingsManager", (object)_settingsManager);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					updateTemplateSettingsPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::updateTemplateSettings", 144u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.updateTemplateSettings", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Chain entry for adjusting Office menu options.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void customizeMenuOptions([global::System.Runtime.InteropServices.In] OfficeMenuOptions _menuOptions)
		{
			if (global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.customizeMenuOptionsList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> cocStack = getCoCStack("customizeMenuOptions");
				try
				{
					cocStack.Push(0);
					global::Dynamics.AX.Application.Forms.RALRANORParentGoal.RALRANORParentGoalCoCHelper.nextCustomizeMenuOptions(this, _menuOptions);
					return;
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						releaseCoCStack("customizeMenuOptions");
					}
				}
			}
			customizeMenuOptionsImpl(_menuOptions);
		}

		/// <summary>
		/// Like updateTemplateSettingsImpl, it passes the menu options through the pre and post
		/// handlers and does nothing else with them.
		/// </summary>
		public void customizeMenuOptionsImpl([global::System.Runtime.InteropServices.In] OfficeMenuOptions _menuOptions)
		{
			bool publisherScopeEntered = default(bool);
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::customizeMenuOptions", 149u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.customizeMenuOptions", 1, "Brivanor");
				if (customizeMenuOptionsPreHandler != null || customizeMenuOptionsPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (customizeMenuOptionsPreHandler != null)
					{
						prePostArgs.addArg("_menuOptions", (object)_menuOptions);
						customizeMenuOptionsPreHandler.Invoke(prePostArgs);
						_menuOptions = (OfficeMenuOptions)prePostArgs.getArg("_menuOptions");
					}
				}
				if (customizeMenuOptionsPostHandler != null)
				{
					prePostArgs.setArg("_menuOptions", (object)_menuOptions);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					customizeMenuOptionsPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::customizeMenuOptions", 149u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.customizeMenuOptions", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Binds the typed fields to runtime objects by name: four data sources cast to their
		/// classes, then six controls looked up by id and cast. The strings here must match the
		/// names in the form design.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool publisherScopeEntered = default(bool);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::__InitMember", 0u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.__InitMember", 1, "Brivanor");
				// The casts to ParentGoalDataSource and HcmGoalDataSource give the form typed
				// handles to those nested runtime classes.
				ParentGoalDataSource parentGoalDataSource = (ParentGoalDataSource)(object)(this.dataSource("RALRANORParentGoal"));
				RALRANORParentGoal_ds = parentGoalDataSource;
				HcmGoalDataSource hcmGoalDataSource = (HcmGoalDataSource)(object)(this.dataSource("HcmGoal"));
				HcmGoal_ds = hcmGoalDataSource;
				FormDataSource hcmWorker_ds = (FormDataSource)(object)(this.dataSource("HcmWorker"));
				HcmWorker_ds = hcmWorker_ds;
				FormDataSource dirPerson_ds = (FormDataSource)(object)(this.dataSource("DirPerson"));
				DirPerson_ds = dirPerson_ds;
				// Each control is found in two steps: controlId turns the name into an id, and
				// control fetches the object by that id.
				int gridWorkerId = this.controlId("Grid_Worker");
				FormReferenceGroupControl grid_Worker = (FormReferenceGroupControl)(object)(this.control(gridWorkerId));
				Grid_Worker = grid_Worker;
				int titleStringId = this.controlId("TitleString");
				FormStringControl titleString = (FormStringControl)(object)(this.control(titleStringId));
				TitleString = titleString;
				int goalsTabId = this.controlId("GoalsTab");
				FormTabPageControl goalsTab = (FormTabPageControl)(object)(this.control(goalsTabId));
				GoalsTab = goalsTab;
				int goalActionPaneId = this.controlId("GoalActionPane");
				FormActionPaneControl goalActionPane = (FormActionPaneControl)(object)(this.control(goalActionPaneId));
				GoalActionPane = goalActionPane;
				int addId = this.controlId("Add");
				FormCommandButtonControl addButton = (FormCommandButtonControl)(object)(this.control(addId));
				Add = addButton;
				int removeId = this.controlId("Remove");
				FormCommandButtonControl removeButton = (FormCommandButtonControl)(object)(this.control(removeId));
				Remove = removeButton;
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::__InitMember", 0u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.__InitMember", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Registers display methods on each data source by name, in the order RALRANORParentGoal,
		/// HcmGoal, HcmWorker, then DirPerson, and then registers extension data methods. Type name
		/// arguments are resolved to ids with Typename2id as each registration runs.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool publisherScopeEntered = default(bool);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::__InitDataMethods", 0u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.__InitDataMethods", 1, "Brivanor");
				// The same changeState_MDCF extension method is registered once on each of the
				// four data sources.
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORParentGoal", true);
				addDisplayMethod("name", 1, 16, (int)PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmGoal", true);
				addDisplayMethod("previewPaneTitle", 1, 16, (int)PredefinedFunctions.Typename2id("Caption"), 0, "HcmGoal", true);
				addDisplayMethod("HcmGoalMELRATOR_Extension.getDiscussionId", 1, 16, (int)PredefinedFunctions.Typename2id("HcmDiscussionId"), 0, "HcmGoal", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoal", true);
				addDisplayMethod("email", 1, 16, (int)PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
				addDisplayMethod("name", 1, 16, (int)PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
				addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("officeLocation", 1, 16, (int)PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
				addDisplayMethod("officeLocationAddress", 1, 16, (int)PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
				addDisplayMethod("phone", 1, 16, (int)PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
				addDisplayMethod("phoneLocal", 1, 16, (int)PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
				addDisplayMethod("primaryAddress", 1, 16, (int)PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
				addDisplayMethod("searchName", 1, 16, (int)PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
				addDisplayMethod("seniorityDate", 1, 22, (int)PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
				addDisplayMethod("showPartyMatchIcon", 1, 17, (int)PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
				addDisplayMethod("title", 1, 16, (int)PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
				addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("workerStatusForReports", 1, 16, (int)PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
				addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
				addDisplayMethod("primaryPositionId", 1, 16, (int)PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
				addDisplayMethod("primaryDepartmentName", 1, 16, (int)PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, (int)PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, (int)PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, (int)PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, (int)PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, (int)PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, (int)PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, (int)PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, (int)PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, (int)PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, (int)PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, (int)PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, (int)PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, (int)PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, (int)PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
				// This entry differs from its neighbours: it uses a "::" name, passes 3 where the
				// others pass 1, and passes HcmWorker.__k_HcmWorkerId where the others pass 0.
				addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, (int)PredefinedFunctions.Typename2id("HcmWorkerName"), global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
				addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, (int)PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, (int)PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, (int)PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, (int)PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.Companies", 1, 16, (int)PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, (int)PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, (int)PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, (int)PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, (int)PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, (int)PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, (int)PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, (int)PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, (int)PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, (int)PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, (int)PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, (int)PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, (int)PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, (int)PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, (int)PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, (int)PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, (int)PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, (int)PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, (int)PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("baseType", 1, 4, 0, 0, "DirPerson", true);
				addDisplayMethod("emplTitle_RU", 1, 16, (int)PredefinedFunctions.Typename2id("TitleId"), 0, "DirPerson", true);
				addDisplayMethod("getDataAreaId", 1, 16, (int)PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPerson", true);
				addDisplayMethod("partyINNasOfDate_RU", 1, 16, (int)PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPerson", true);
				addDisplayMethod("partyType", 1, 4, 0, 0, "DirPerson", true);
				addDisplayMethod("previewPaneTitle", 1, 16, (int)PredefinedFunctions.Typename2id("Description255"), 0, "DirPerson", true);
				addDisplayMethod("primaryAddress", 1, 16, (int)PredefinedFunctions.Typename2id("Addressing"), 0, "DirPerson", true);
				addDisplayMethod("primaryEmail", 1, 16, (int)PredefinedFunctions.Typename2id("Email"), 0, "DirPerson", true);
				addDisplayMethod("primaryFax", 1, 16, (int)PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPerson", true);
				addDisplayMethod("primaryPhone", 1, 16, (int)PredefinedFunctions.Typename2id("Phone"), 0, "DirPerson", true);
				addDisplayMethod("primaryTelex", 1, 16, (int)PredefinedFunctions.Typename2id("Telex"), 0, "DirPerson", true);
				addDisplayMethod("primaryURL", 1, 16, (int)PredefinedFunctions.Typename2id("URL"), 0, "DirPerson", true);
				addDisplayMethod("showCompanyName", 1, 16, (int)PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPerson", true);
				addDisplayMethod("showDocHanIcon", 1, 17, (int)PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPerson", true);
				addDisplayMethod("type", 1, 4, 0, 0, "DirPerson", true);
				addDisplayMethod("image", 1, 7, 0, 0, "DirPerson", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPerson", true);
				// The resolver delegate is created once per process and cached in the static
				// field; each later instance only invokes it.
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORParentGoal");
				}
				// Extension data methods are registered on this instance after the built-in ones
				// above.
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)(object)this);
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::__InitDataMethods", 0u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Returns the chain-position stack for one method name, creating the dictionary and the
		/// stack on demand. Example: the first call for "init" adds an empty stack under that key;
		/// a nested init call while the first is running gets the same stack and pushes a second
		/// frame on it.
		/// </summary>
		private global::System.Collections.Generic.Stack<int> getCoCStack(string methodName)
		{
			if (cocStacks == null)
			{
				cocStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
			}
			// An existing stack is returned as is, so nested calls share it instead of replacing
			// it.
			if (cocStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new global::System.Collections.Generic.Stack<int>();
			cocStacks.Add(methodName, value);
			return value;
		}

		/// <summary>
		/// Drops the stack for a method once no call to it is in progress. Entry methods call this
		/// only after getCoCStack has run for the same name, so cocStacks is already created at
		/// that point.
		/// </summary>
		private void releaseCoCStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}

		/// <summary>
		/// Debugger view that lists the extension class instances attached to this form object; it
		/// plays no part in running the form.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.RALRANORParentGoal), (object)this);

		/// <summary>
		/// Lazily returns the RALRANORParentGoal cursor. If the data source cannot be found, it
		/// returns a new empty buffer without caching it, so each such read gets a separate buffer.
		/// Once found, the cursor is cached and later reads return the same buffer, which follows
		/// the data source's current record.
		/// </summary>
		private Dynamics.AX.Application.RALRANORParentGoal parentGoal
		{
			get
			{
				if (_RALRANORParentGoal == null)
				{
					FormObjectSet dataSourceSet = dataSource("RALRANORParentGoal");
					// A missing data source gives an unsaved empty buffer rather than null, so
					// callers such as initValue and the SDRKPI field read empty fields.
					if (dataSourceSet == null)
					{
						return new Dynamics.AX.Application.RALRANORParentGoal();
					}
					// If the cursor is not of this table type, the as-cast leaves the field null,
					// this read returns null, and the next read tries again.
					_RALRANORParentGoal = dataSourceSet.cursor() as Dynamics.AX.Application.RALRANORParentGoal;
				}
				return _RALRANORParentGoal;
			}
			set
			{
				_RALRANORParentGoal = value;
			}
		}

		/// <summary>
		/// Lazily caches the data source's Query on first read; the setter replaces the cached
		/// value.
		/// </summary>
		private Query RALRANORParentGoal_q
		{
			get
			{
				if (_RALRANORParentGoal_q == null)
				{
					FormObjectSet dataSourceSet = dataSource("RALRANORParentGoal");
					_RALRANORParentGoal_q = ((FormDataSource)dataSourceSet).query() as Query;
				}
				return _RALRANORParentGoal_q;
			}
			set
			{
				_RALRANORParentGoal_q = value;
			}
		}

		/// <summary>
		/// Lazily caches the data source's QueryRun on first read; the setter replaces the cached
		/// value.
		/// </summary>
		private QueryRun RALRANORParentGoal_qr
		{
			get
			{
				if (_RALRANORParentGoal_qr == null)
				{
					FormObjectSet dataSourceSet = dataSource("RALRANORParentGoal");
					_RALRANORParentGoal_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
				}
				return _RALRANORParentGoal_qr;
			}
			set
			{
				_RALRANORParentGoal_qr = value;
			}
		}

		/// <summary>
		/// Cursor of the HcmGoal data source, cached the same way as parentGoal. initValue,
		/// updateTitleFieldImpl, getRelatedRecIdImpl, getSourceDescriptionImpl,
		/// getInitialTemplateFiltersImpl and the SDRKPI field all read the current goal through it.
		/// </summary>
		private global::Dynamics.AX.Application.HcmGoal HcmGoal
		{
			get
			{
				if (_HcmGoal == null)
				{
					FormObjectSet dataSourceSet = dataSource("HcmGoal");
					if (dataSourceSet == null)
					{
						return new global::Dynamics.AX.Application.HcmGoal();
					}
					_HcmGoal = dataSourceSet.cursor() as global::Dynamics.AX.Application.HcmGoal;
				}
				return _HcmGoal;
			}
			set
			{
				_HcmGoal = value;
			}
		}

		/// <summary>
		/// Lazily caches the HcmGoal data source's Query; the form's methods above work on
		/// qbdsHcmGoal instead.
		/// </summary>
		private Query HcmGoal_q
		{
			get
			{
				if (_HcmGoal_q == null)
				{
					FormObjectSet dataSourceSet = dataSource("HcmGoal");
					_HcmGoal_q = ((FormDataSource)dataSourceSet).query() as Query;
				}
				return _HcmGoal_q;
			}
			set
			{
				_HcmGoal_q = value;
			}
		}

		private QueryRun HcmGoal_qr
		{
			get
			{
				if (_HcmGoal_qr == null)
				{
					FormObjectSet dataSourceSet = dataSource("HcmGoal");
					_HcmGoal_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
				}
				return _HcmGoal_qr;
			}
			set
			{
				_HcmGoal_qr = value;
			}
		}

		/// <summary>
		/// Cursor of the HcmWorker data source, with the same lazy caching and empty-buffer
		/// fallback as the other cursor properties.
		/// </summary>
		private global::Dynamics.AX.Application.HcmWorker HcmWorker
		{
			get
			{
				if (_HcmWorker == null)
				{
					FormObjectSet dataSourceSet = dataSource("HcmWorker");
					if (dataSourceSet == null)
					{
						return new global::Dynamics.AX.Application.HcmWorker();
					}
					_HcmWorker = dataSourceSet.cursor() as global::Dynamics.AX.Application.HcmWorker;
				}
				return _HcmWorker;
			}
			set
			{
				_HcmWorker = value;
			}
		}

		private Query HcmWorker_q
		{
			get
			{
				if (_HcmWorker_q == null)
				{
					FormObjectSet dataSourceSet = dataSource("HcmWorker");
					_HcmWorker_q = ((FormDataSource)dataSourceSet).query() as Query;
				}
				return _HcmWorker_q;
			}
			set
			{
				_HcmWorker_q = value;
			}
		}

		private QueryRun HcmWorker_qr
		{
			get
			{
				if (_HcmWorker_qr == null)
				{
					FormObjectSet dataSourceSet = dataSource("HcmWorker");
					_HcmWorker_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
				}
				return _HcmWorker_qr;
			}
			set
			{
				_HcmWorker_qr = value;
			}
		}

		/// <summary>
		/// Cursor of the DirPerson data source, with the same lazy caching and empty-buffer
		/// fallback.
		/// </summary>
		private DirPerson DirPerson
		{
			get
			{
				if (_DirPerson == null)
				{
					FormObjectSet dataSourceSet = dataSource("DirPerson");
					if (dataSourceSet == null)
					{
						return new DirPerson();
					}
					_DirPerson = dataSourceSet.cursor() as DirPerson;
				}
				return _DirPerson;
			}
			set
			{
				_DirPerson = value;
			}
		}

		private Query DirPerson_q
		{
			get
			{
				if (_DirPerson_q == null)
				{
					FormObjectSet dataSourceSet = dataSource("DirPerson");
					_DirPerson_q = ((FormDataSource)dataSourceSet).query() as Query;
				}
				return _DirPerson_q;
			}
			set
			{
				_DirPerson_q = value;
			}
		}

		private QueryRun DirPerson_qr
		{
			get
			{
				if (_DirPerson_qr == null)
				{
					FormObjectSet dataSourceSet = dataSource("DirPerson");
					_DirPerson_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
				}
				return _DirPerson_qr;
			}
			set
			{
				_DirPerson_qr = value;
			}
		}

		/// <summary>
		/// Completes construction. It keeps the args, names them after this form when no caller
		/// object is attached, points element at this, runs base.@new, caches the form definition
		/// and registers this class as the form's IL implementation.
		/// </summary>
		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			// When a caller object is attached, the name stays as the caller set it.
			if (xArgs.@object() == null)
			{
				xArgs.name("RALRANORParentGoal");
			}
			element = this;
			// base.@new runs only after xArgs and element are set, and form is read from it
			// afterwards, because the form definition exists only once base.@new has run.
			base.@new(xArgs);
			form = ((FormRun)this).form();
			((xFormRun)this).RegisterXppILImplementation("Forms.RALRANORParentGoal");
		}

		/// <summary>
		/// Constructor used when a caller supplies args: same field defaults and setup as the
		/// default constructor, without building a named Args of its own.
		/// </summary>
		public RALRANORParentGoal(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		/// <summary>
		/// Changes the form design before the runtime builds it. It registers the GoalHeading,
		/// SDRKPI and Worker field classes as the IL implementations of HcmGoal's data fields and
		/// adds two quick filter controls. initImpl calls it before base.init.
		/// </summary>
		internal static Form __InitializeExtDesign([global::System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool publisherScopeEntered = default(bool);
			Form result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::__InitializeExtDesign", 183u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.__InitializeExtDesign", 1, "Brivanor");
				// Works on the design of the FormRun passed in, which initImpl passes as this
				// form.
				Form builtForm = ((FormRun)formRun).form();
				FormBuildDesign design = builtForm.design();
				FormBuildDataSource hcmGoalDataSource = builtForm.dataSource("HcmGoal");
				// These registrations connect the nested GoalHeading, SDRKPI and Worker classes'
				// overrides to the matching HcmGoal fields.
				hcmGoalDataSource.RegisterXppDataFieldILImplementation("GoalHeading", "Forms.RALRANORParentGoal+FormDataField.HcmGoal.GoalHeading");
				hcmGoalDataSource.RegisterXppDataFieldILImplementation("SDRKPI", "Forms.RALRANORParentGoal+FormDataField.HcmGoal.SDRKPI");
				hcmGoalDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.RALRANORParentGoal+FormDataField.HcmGoal.Worker");
				FormBuildControl parentControl = design.@control((object)"NavigationList") as FormBuildControl;
				// The first quick filter is added inside NavigationList, with its width mode set
				// to the value 3 as given.
				QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
				((FormBuildControl)quickFilter).name("QuickFilterControl");
				((FormBuildControl)quickFilter).width(0, 3);
				// It filters the SimpleList control, and Grid_Description is its default column.
				quickFilter.targetControlName("SimpleList");
				quickFilter.defaultColumnName("Grid_Description");
				parentControl = design.@control((object)"NavigationFilterGroup") as FormBuildControl;
				// The second quick filter is added inside NavigationFilterGroup.
				QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "NavigationQuickFilter", (FormBuildControl)null, true);
				((FormBuildControl)navigationQuickFilter).name("NavigationQuickFilter");
				// It filters MainGrid, and Navigation_GoalId is its default column.
				navigationQuickFilter.targetControlName("MainGrid");
				navigationQuickFilter.defaultColumnName("Navigation_GoalId");
				result = builtForm;
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal::__InitializeExtDesign", 183u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Runtime class for the RALRANORParentGoal data source. Each override first asks
		/// FormNestedElementsCoCSubscriptionsManager whether an extension exists for that method on
		/// this data source of this form. If so, the manager runs the chain; otherwise the override
		/// calls the __n-prefixed implementation method that follows it.
		/// </summary>
		private class ParentGoalDataSource : FormDataSource
		{
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _form;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _element;

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal form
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

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal element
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

			/// <summary>
			/// Runtime constructor. The caller is the owning form, stored as both form and element
			/// so the overrides can reach the form's members.
			/// </summary>
			public ParentGoalDataSource(global::System.IntPtr _pointer, object _caller)
				: base(_pointer)
			{
				form = (Dynamics.AX.Application.Forms.RALRANORParentGoal)_caller;
				element = form;
			}

			/// <summary>
			/// Parameterless constructor that leaves form and element null.
			/// </summary>
			public ParentGoalDataSource()
			{
			}

			public ParentGoalDataSource(global::System.IntPtr _pointer)
				: base(_pointer)
			{
			}

			/// <summary>
			/// Routes active through the extension chain or its implementation method.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public override int active()
			{
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORParentGoal", "RALRANORParentGoal"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "RALRANORParentGoal", "RALRANORParentGoal");
					return CastHelper.ObjectToInt(global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1]
					{
						(object)this
					}));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			/// <summary>
			/// Passes through to base.active with tracing and the publisher scope, and returns
			/// base.active's value unchanged.
			/// </summary>
			public virtual int __nc17c2e91d92137fa308bd418()
			{
				bool publisherScopeEntered = default(bool);
				int result;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+RALRANORParentGoal::active", 161u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.active", 1, "Brivanor");
					int activeResult = 0;
					activeResult = (int)base.active();
					result = activeResult;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+RALRANORParentGoal::active", 161u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.active", 1, "Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// When _skipQueryBuildRangeClear is true, _retainPosition is forced to false before
			/// any routing, and only _retainPosition is passed on. Example: research(true, true)
			/// ends in base.research(false), while research(true, false) ends in
			/// base.research(true).
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public override void research([global::System.Runtime.InteropServices.In] bool _retainPosition, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _skipQueryBuildRangeClear)
			{
				if (_skipQueryBuildRangeClear)
				{
					_retainPosition = false;
				}
				// The extension chain receives only the data source and _retainPosition, so
				// extensions never see the second flag.
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("research", "RALRANORParentGoal", "RALRANORParentGoal"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "research", "RALRANORParentGoal", "RALRANORParentGoal");
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("research", new object[2]
					{
						this,
						(object)_retainPosition
					});
					return;
				}
				// The implementation method gets both flags but also forwards only _retainPosition
				// to base.research.
				__n93ea54d6353353029f3d2f8f(_retainPosition, _skipQueryBuildRangeClear);
			}

			public virtual void __n93ea54d6353353029f3d2f8f([global::System.Runtime.InteropServices.In] bool _retainPosition, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _skipQueryBuildRangeClear)
			{
				bool publisherScopeEntered = default(bool);
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+RALRANORParentGoal::research", 166u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.research", 1, "Brivanor");
					base.research(_retainPosition);
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+RALRANORParentGoal::research", 166u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.research", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Routes the parent record's write through the extension chain or its implementation
			/// method.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public override void write()
			{
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORParentGoal", "RALRANORParentGoal"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "write", "RALRANORParentGoal", "RALRANORParentGoal");
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[1]
					{
						this
					});
					return;
				}
				__n844c8953813173cd205a812c();
			}

			/// <summary>
			/// Puts info messages "before" and "after" around the base write, so each save of a
			/// parent goal adds both to the infolog; if base.write throws, only "before" appears.
			/// </summary>
			public virtual void __n844c8953813173cd205a812c()
			{
				bool publisherScopeEntered = default(bool);
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+RALRANORParentGoal::write", 176u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.write", 1, "Brivanor");
					Global.info("before");
					base.write();
					Global.info("after");
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+RALRANORParentGoal::write", 176u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.write", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Runtime class for the HcmGoal data source. It seeds new goals from the parent goal, sets
		/// up parent and status filtering on its query, and ties create, validate, write and delete
		/// to the form's number sequence handler.
		/// </summary>
		private class HcmGoalDataSource : FormDataSource
		{
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _form;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _element;

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal form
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

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal element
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

			/// <summary>
			/// Runtime constructor. The caller is the owning form, so form.HcmGoal, form.parentGoal
			/// and form.qbdsHcmGoal below refer to that instance.
			/// </summary>
			public HcmGoalDataSource(global::System.IntPtr _pointer, object _caller)
				: base(_pointer)
			{
				form = (Dynamics.AX.Application.Forms.RALRANORParentGoal)_caller;
				element = form;
			}

			public HcmGoalDataSource()
			{
			}

			public HcmGoalDataSource(global::System.IntPtr _pointer)
				: base(_pointer)
			{
			}

			/// <summary>
			/// Routes active through the extension chain or its implementation method, which
			/// returns base.active unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public override int active()
			{
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "HcmGoal", "RALRANORParentGoal"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "HcmGoal", "RALRANORParentGoal");
					return CastHelper.ObjectToInt(global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1]
					{
						(object)this
					}));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public virtual int __nc17c2e91d92137fa308bd418()
			{
				bool publisherScopeEntered = default(bool);
				int result;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::active", 191u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.active", 1, "Brivanor");
					int activeResult = 0;
					activeResult = (int)base.active();
					result = activeResult;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::active", 191u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.active", 1, "Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// Routes initValue through the extension chain or its implementation method.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public override void initValue()
			{
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "HcmGoal", "RALRANORParentGoal"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "initValue", "HcmGoal", "RALRANORParentGoal");
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[1]
					{
						this
					});
					return;
				}
				__n94c64f38c8cd41aaf067bcc7();
			}

			/// <summary>
			/// After base.initValue sets defaults, copies the parent goal's heading, description,
			/// level, goal type, rating model, worker and dates onto the new goal, so a child
			/// starts as a copy of the current parent. The description is truncated to the length
			/// of the HrmDescription type, so a longer parent description is shortened rather than
			/// rejected.
			/// </summary>
			public virtual void __n94c64f38c8cd41aaf067bcc7()
			{
				bool publisherScopeEntered = default(bool);
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::initValue", 205u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.initValue", 1, "Brivanor");
					base.initValue();
					// form.parentGoal reads the cursor of the RALRANORParentGoal data source, so
					// the values come from whichever parent row is current when the user creates
					// the goal.
					form.HcmGoal.GoalHeading = form.parentGoal.GoalHeading;
					// Truncation is needed because the parent's description is copied into a field
					// typed by HrmDescription.
					form.HcmGoal.Description = EdtHelper.GetEdtStringTruncated(form.parentGoal.Description, "HrmDescription");
					form.HcmGoal.GoalLevel = form.parentGoal.GoalLevel;
					((Common)form.HcmGoal).setFieldValue("MELRATORGoalType", (object)form.parentGoal.MELRATORGoalType);
					((Common)form.HcmGoal).setFieldValue("MELRATORRatingModel", (object)form.parentGoal.MELRATORRatingModel);
					// Worker and the start and end dates are copied last; a later edit of the
					// worker field goes through the Worker field class's validation.
					form.HcmGoal.Worker = form.parentGoal.Worker;
					form.HcmGoal.StartDate = form.parentGoal.StartDate;
					form.HcmGoal.EndDate = form.parentGoal.EndDate;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::initValue", 205u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.initValue", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Passes straight to base.executeQuery; StatusFilter.modified calls it after changing
			/// the status range.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public override void executeQuery()
			{
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmGoal", "RALRANORParentGoal"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "HcmGoal", "RALRANORParentGoal");
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1]
					{
						this
					});
					return;
				}
				__n995b7d92b48676e535db934e();
			}

			public virtual void __n995b7d92b48676e535db934e()
			{
				bool publisherScopeEntered = default(bool);
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::executeQuery", 210u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.executeQuery", 1, "Brivanor");
					base.executeQuery();
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::executeQuery", 210u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.executeQuery", 1, "Brivanor");
					}
				}
			}
			/// <summary>
			/// Overload with no arguments calls research(false, true); the second flag true forces
			/// retain-position to false in the override anyway.
			/// </summary>
			public void research()
			{
			    research(default(bool), true);
			}

			/// <summary>
			/// Overload with one argument passes the flag with false as the second argument, so it
			/// is not forced. Example: research(true) reaches base.research(true).
			/// </summary>
			public void research(bool _retainPosition)
			{
			    research(_retainPosition, false);
			}


			/// <summary>
			/// Same rule as the parent data source: a true second flag turns _retainPosition false,
			/// and only _retainPosition reaches the chain or base.research.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public override void research([global::System.Runtime.InteropServices.In] bool _retainPosition, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _skipQueryBuildRangeClear)
			{
				if (_skipQueryBuildRangeClear)
				{
					_retainPosition = false;
				}
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("research", "HcmGoal", "RALRANORParentGoal"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "research", "HcmGoal", "RALRANORParentGoal");
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("research", new object[2]
					{
						this,
						(object)_retainPosition
					});
					return;
				}
				__n93ea54d6353353029f3d2f8f(_retainPosition, _skipQueryBuildRangeClear);
			}

			public virtual void __n93ea54d6353353029f3d2f8f([global::System.Runtime.InteropServices.In] bool _retainPosition, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _skipQueryBuildRangeClear)
			{
				bool publisherScopeEntered = default(bool);
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::research", 215u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.research", 1, "Brivanor");
					base.research(_retainPosition);
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::research", 215u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.research", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Routes data source init through the extension chain or its implementation method.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmGoal", "RALRANORParentGoal"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "HcmGoal", "RALRANORParentGoal");
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1]
					{
						this
					});
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			/// <summary>
			/// After base.init, stores the HcmGoal query data source in form.qbdsHcmGoal, adds a
			/// status range and clears it, then limits rows to goals that have a parent. The form's
			/// initImpl sort fields and both status range methods depend on these assignments, and
			/// this runs inside the form's base.init, ahead of them.
			/// </summary>
			public virtual void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherScopeEntered = default(bool);
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::init", 239u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.init", 1, "Brivanor");
					base.init();
					// The query data source is found by name on HcmGoal_ds's own query, the one
					// this data source executes.
					form.qbdsHcmGoal = ((FormDataSource)form.HcmGoal_ds).query().dataSourceName("HcmGoal");
					// Clearing the new range goes through the clearGoalQueryRangeForStatus chain
					// entry, so extensions of that method also act at start-up.
					form.statusRange = form.qbdsHcmGoal.addRange(global::Dynamics.AX.Application.HcmGoal.__k_Status_ID);
					((Forms.RALRANORParentGoal)element).clearGoalQueryRangeForStatus();
					// Only goals whose RALRANORParentGoal field is not zero are listed, which keeps
					// goals that have no parent out of this grid.
					queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoal"), "RALRANORParentGoal")).value(SysQuery.valueNot((object)0));
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::init", 239u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.init", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// When _useRecordTemplate is true, _append is forced to false before routing, and only
			/// _append reaches the chain or base.create. Example: create(true, true) creates with
			/// append false; create(true, false) keeps append true.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public override void create([global::System.Runtime.InteropServices.In] bool _append, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useRecordTemplate)
			{
				if (_useRecordTemplate)
				{
					_append = false;
				}
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "HcmGoal", "RALRANORParentGoal"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "create", "HcmGoal", "RALRANORParentGoal");
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[2]
					{
						this,
						(object)_append
					});
					return;
				}
				__nc1a40b49b5813a6d145d2510(_append, _useRecordTemplate);
			}

			/// <summary>
			/// Runs the number sequence handler's pre-create hook before base.create and its create
			/// hook after it. Each call goes back through numberSeqFormHandler, which returns the
			/// cached handler unless an extension or post handler substitutes one.
			/// </summary>
			public virtual void __nc1a40b49b5813a6d145d2510([global::System.Runtime.InteropServices.In] bool _append, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useRecordTemplate)
			{
				bool publisherScopeEntered = default(bool);
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::create", 248u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.create", 1, "Brivanor");
					((Forms.RALRANORParentGoal)element).numberSeqFormHandler().formMethodDataSourceCreatePre();
					// The new row exists only after this call, which is why the handler's create
					// hook follows it.
					base.create(_append);
					((Forms.RALRANORParentGoal)element).numberSeqFormHandler().formMethodDataSourceCreate();
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::create", 248u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.create", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Routes written through the extension chain or its implementation method.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public override void written()
			{
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("written", "HcmGoal", "RALRANORParentGoal"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "written", "HcmGoal", "RALRANORParentGoal");
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("written", new object[1]
					{
						this
					});
					return;
				}
				__ne1c0a745f187624c4bb45081();
			}

			/// <summary>
			/// After base.written, runs the handler's write hook inside a ttsbegin/ttscommit pair,
			/// so the hook's database work commits as one transaction.
			/// </summary>
			public virtual void __ne1c0a745f187624c4bb45081()
			{
				bool publisherScopeEntered = default(bool);
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::written", 258u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.written", 1, "Brivanor");
					base.written();
					// The transaction opens only after base.written has returned, so the base work
					// is not inside it.
					PredefinedFunctions.ttsbegin();
					((Forms.RALRANORParentGoal)element).numberSeqFormHandler().formMethodDataSourceWrite();
					PredefinedFunctions.ttscommit();
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::written", 258u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.written", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Routes validateWrite through the extension chain or its implementation method and
			/// returns its result as a bool.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public override bool validateWrite()
			{
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "HcmGoal", "RALRANORParentGoal"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "validateWrite", "HcmGoal", "RALRANORParentGoal");
					return CastHelper.ToBoolean(global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[1]
					{
						this
					}));
				}
				return __na49bab703ea80748792ed031();
			}

			/// <summary>
			/// A record is valid only if base.validateWrite passes and then the handler's validate
			/// hook passes.
			/// </summary>
			public virtual bool __na49bab703ea80748792ed031()
			{
				bool publisherScopeEntered = default(bool);
				bool result;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::validateWrite", 263u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.validateWrite", 1, "Brivanor");
					// The conditional skips the handler when base validation fails. Example: base
					// false returns false without calling the handler; base true returns whatever
					// the handler returns.
					bool isValid = base.validateWrite() ? ((Forms.RALRANORParentGoal)element).numberSeqFormHandler().formMethodDataSourceValidateWrite() : false;
					result = isValid;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::validateWrite", 263u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.validateWrite", 1, "Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// Routes deleted through the extension chain or its implementation method.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public override void deleted()
			{
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("deleted", "HcmGoal", "RALRANORParentGoal"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "deleted", "HcmGoal", "RALRANORParentGoal");
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("deleted", new object[1]
					{
						this
					});
					return;
				}
				__ne73a647e2c842a98892fccc3();
			}

			/// <summary>
			/// Runs the handler's delete hook before base.deleted, both inside one
			/// ttsbegin/ttscommit pair, so their database work commits together.
			/// </summary>
			public virtual void __ne73a647e2c842a98892fccc3()
			{
				bool publisherScopeEntered = default(bool);
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::deleted", 274u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.deleted", 1, "Brivanor");
					// The transaction is opened before the handler is fetched or called, so both
					// the hook and base.deleted run inside it.
					PredefinedFunctions.ttsbegin();
					((Forms.RALRANORParentGoal)element).numberSeqFormHandler().formMethodDataSourceDelete();
					base.deleted();
					PredefinedFunctions.ttscommit();
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+HcmGoal::deleted", 274u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.deleted", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field class for HcmGoal.GoalHeading, registered in __InitializeExtDesign; it replaces
		/// the reference lookup.
		/// </summary>
		private class GoalHeading : FormDataObject
		{
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _form;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _element;

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal form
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

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal element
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

			public GoalHeading(global::System.IntPtr _pointer, object _caller)
				: base(_pointer)
			{
				form = (Dynamics.AX.Application.Forms.RALRANORParentGoal)_caller;
				element = form;
			}

			public GoalHeading()
			{
			}

			public GoalHeading(global::System.IntPtr _pointer)
				: base(_pointer)
			{
			}

			/// <summary>
			/// Shows HcmGoalHeading rows with GoalHeadingId and Description columns, limited to
			/// headings whose Active field is Yes, so inactive headings cannot be picked from the
			/// lookup.
			/// </summary>
			public override global::Microsoft.Dynamics.Ax.Xpp.Common lookupReference([global::System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
			{
				bool publisherScopeEntered = default(bool);
				global::Microsoft.Dynamics.Ax.Xpp.Common result;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+GoalHeading::lookupReference", 290u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.lookupReference", 1, "Brivanor");
					// The lookup targets the HcmGoalHeading table on the given reference control,
					// and the true flag is passed as given.
					SysReferenceTableLookup referenceLookup = SysReferenceTableLookup.newParameters(HcmGoalHeading.__k_HcmGoalHeadingId, _formReferenceControl, true);
					referenceLookup.addLookupfield(HcmGoalHeading.__k_GoalHeadingId_ID);
					referenceLookup.addLookupfield(HcmGoalHeading.__k_Description_ID);
					// The lookup query has a single HcmGoalHeading data source with the Active
					// range; parmQuery then makes it the query the lookup runs.
					Query lookupQuery = (Query)(object)((XppObjectBase)new Query()).VerifyKernelClass();
					lookupQuery.addDataSource(HcmGoalHeading.__k_HcmGoalHeadingId).addRange(HcmGoalHeading.__k_Active_ID).value(Global.queryValue((object)global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
					((SysTableLookupBase)referenceLookup).parmQuery(lookupQuery);
					result = referenceLookup.performFormLookup();
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+GoalHeading::lookupReference", 290u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.lookupReference", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Field class for HcmGoal.SDRKPI, registered in __InitializeExtDesign, that rebuilds the
		/// goal description whenever the field changes.
		/// </summary>
		private class SDRKPI : FormDataObject
		{
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _form;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _element;

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal form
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

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal element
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

			public SDRKPI(global::System.IntPtr _pointer, object _caller)
				: base(_pointer)
			{
				form = (Dynamics.AX.Application.Forms.RALRANORParentGoal)_caller;
				element = form;
			}

			public SDRKPI()
			{
			}

			public SDRKPI(global::System.IntPtr _pointer)
				: base(_pointer)
			{
			}

			/// <summary>
			/// After base.modified, sets the goal description to the parent description, " - ",
			/// then the SDRKPI value, truncated to the HrmDescription length. Example: parent
			/// "Raise quality" and KPI "Cut defects" give "Raise quality - Cut defects". A
			/// description typed earlier is overwritten each time SDRKPI changes.
			/// </summary>
			public override void modified()
			{
				bool publisherScopeEntered = default(bool);
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+SDRKPI::modified", 304u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.modified", 1, "Brivanor");
					base.modified();
					// SDRKPI is read by field name and cast to string, and the parent description
					// comes from the current RALRANORParentGoal row.
					form.HcmGoal.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 - %2", (new object[2]
					{
						form.parentGoal.Description,
						(string)((Common)form.HcmGoal).getFieldValue("SDRKPI")
					})), "HrmDescription");
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+SDRKPI::modified", 304u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field class for HcmGoal.Worker, registered in __InitializeExtDesign. Both overrides go
		/// through the form's hcmWorkerLookup, which initImpl builds for active workers.
		/// </summary>
		private class Worker : FormDataObject
		{
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _form;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _element;

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal form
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

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal element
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

			public Worker(global::System.IntPtr _pointer, object _caller)
				: base(_pointer)
			{
				form = (Dynamics.AX.Application.Forms.RALRANORParentGoal)_caller;
				element = form;
			}

			public Worker()
			{
			}

			public Worker(global::System.IntPtr _pointer)
				: base(_pointer)
			{
			}

			/// <summary>
			/// Resolves typed text to a worker, then rejects a worker the lookup does not accept.
			/// Example: text that resolves to a worker failing validateWorker returns a null-cursor
			/// HcmWorker, so the field ends up with no worker instead of that one.
			/// </summary>
			public override global::Microsoft.Dynamics.Ax.Xpp.Common resolveReference([global::System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
			{
				bool publisherScopeEntered = default(bool);
				global::Microsoft.Dynamics.Ax.Xpp.Common result;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+Worker::resolveReference", 321u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.resolveReference", 1, "Brivanor");
					// Base resolution does the text matching; this method only post-filters its
					// result.
					global::Microsoft.Dynamics.Ax.Xpp.Common resolvedRecord = base.resolveReference(_formReferenceControl);
					global::Dynamics.AX.Application.HcmWorker resolvedWorker;
					// A result whose runtime type is exactly Common is treated as no match and
					// replaced with a null-cursor HcmWorker, so the rest of the method always
					// works with an HcmWorker.
					if (!(((object)resolvedRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						// Otherwise the result's mapped table buffer is cast to HcmWorker.
						resolvedWorker = (global::Dynamics.AX.Application.HcmWorker)(object)resolvedRecord.GetMapTable();
					}
					else
					{
						resolvedWorker = new global::Dynamics.AX.Application.HcmWorker();
						((Common)resolvedWorker).SetNullCursor();
					}
					// Validation uses the worker's RecId. A worker that fails it is swapped for a
					// new null-cursor buffer, while a worker that passes is returned unchanged.
					if (!EqualHelper.Equal((Common)resolvedWorker, (XppObjectBase)null) && !((Forms.RALRANORParentGoal)element).hcmWorkerLookup.validateWorker(((Common)resolvedWorker).RecId))
					{
						global::Dynamics.AX.Application.HcmWorker emptyWorker = new global::Dynamics.AX.Application.HcmWorker();
						((Common)emptyWorker).SetNullCursor();
						resolvedWorker = emptyWorker;
					}
					result = resolvedWorker;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+Worker::resolveReference", 321u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.resolveReference", 1, "Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// Opens the worker lookup from hcmWorkerLookup on the reference control and returns
			/// the record the user picks.
			/// </summary>
			public override global::Microsoft.Dynamics.Ax.Xpp.Common lookupReference([global::System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
			{
				bool publisherScopeEntered = default(bool);
				global::Microsoft.Dynamics.Ax.Xpp.Common result;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+Worker::lookupReference", 326u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.lookupReference", 1, "Brivanor");
					// The same lookup object used for validation in resolveReference drives this
					// list, so picking and typing follow one set of worker rules.
					Common selectedWorker = ((Forms.RALRANORParentGoal)element).hcmWorkerLookup.lookupWorker((FormControl)(object)_formReferenceControl);
					result = selectedWorker;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+Worker::lookupReference", 326u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.lookupReference", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Combo box that filters the goal grid by status. Each change rewrites statusRange and
		/// re-runs the HcmGoal query.
		/// </summary>
		private class StatusFilter : FormComboBoxControl
		{
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _form;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _element;

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal form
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

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal element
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

			public StatusFilter()
			{
			}

			public StatusFilter(global::System.IntPtr _pointer, object _caller)
				: base(_pointer)
			{
				form = (Dynamics.AX.Application.Forms.RALRANORParentGoal)_caller;
				element = form;
			}

			public StatusFilter(global::System.IntPtr _pointer)
				: base(_pointer)
			{
			}

			/// <summary>
			/// Maps selections 1, 2, 3, 4 and 5 to statuses 0, 1, 2, 3 and 4, and any other
			/// selection to clearing the filter. The branches test 5 before 4, but each selection
			/// still maps to the status one lower. Example: selection 4 calls
			/// updateGoalQueryRangeForStatus with status 3; selection 0 clears the range.
			/// </summary>
			public override bool modified()
			{
				bool publisherScopeEntered = default(bool);
				bool result;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+StatusFilter::modified", 362u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.modified", 1, "Brivanor");
					// The selection is the combo's current index, read once and compared against
					// each case in turn.
					int selectedValue = selection();
					if (EqualHelper.Equal(selectedValue, 1))
					{
						element.updateGoalQueryRangeForStatus((HrmGoalStatus)0);
					}
					else if (EqualHelper.Equal(selectedValue, 2))
					{
						element.updateGoalQueryRangeForStatus((HrmGoalStatus)1);
					}
					else if (EqualHelper.Equal(selectedValue, 3))
					{
						element.updateGoalQueryRangeForStatus((HrmGoalStatus)2);
					}
					else if (EqualHelper.Equal(selectedValue, 5))
					{
						element.updateGoalQueryRangeForStatus((HrmGoalStatus)4);
					}
					else if (EqualHelper.Equal(selectedValue, 4))
					{
						element.updateGoalQueryRangeForStatus((HrmGoalStatus)3);
					}
					else
					{
						element.clearGoalQueryRangeForStatus();
					}
					// The range methods only change the query, so this executeQuery is what
					// refreshes the grid; base.modified runs afterwards and its result is
					// returned.
					form.HcmGoal_ds.executeQuery();
					result = base.modified();
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+StatusFilter::modified", 362u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Combo box whose selectionChange only traces, enters the publisher scope and returns
		/// base.selectionChange.
		/// </summary>
		private class ManagerShowReportsOption : FormComboBoxControl
		{
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _form;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal _element;

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal form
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

			private global::Dynamics.AX.Application.Forms.RALRANORParentGoal element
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

			public ManagerShowReportsOption()
			{
			}

			public ManagerShowReportsOption(global::System.IntPtr _pointer, object _caller)
				: base(_pointer)
			{
				form = (Dynamics.AX.Application.Forms.RALRANORParentGoal)_caller;
				element = form;
			}

			public ManagerShowReportsOption(global::System.IntPtr _pointer)
				: base(_pointer)
			{
			}

			/// <summary>
			/// Returns base.selectionChange's value unchanged, cast to int.
			/// </summary>
			public override int selectionChange()
			{
				bool publisherScopeEntered = default(bool);
				int result;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+ManagerShowReportsOption::selectionChange", 374u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORParentGoal.selectionChange", 1, "Brivanor");
					int changeResult = (int)base.selectionChange();
					result = changeResult;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORParentGoal.xpp", "Dynamics.AX.Application.Forms.RALRANORParentGoal+ManagerShowReportsOption::selectionChange", 374u);
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORParentGoal.selectionChange", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Static registry and dispatcher for chain extensions of this form's methods. Each method
		/// has a delegate list and a parallel type list, where index i of both describes one
		/// extension. The lists are shared by all instances, while the chain position is kept per
		/// instance and per method in cocStacks. The capacity of 4 is only a starting size.
		/// </summary>
		public class RALRANORParentGoalCoCHelper
		{
			/// <summary>
			/// toggleTopicControls extensions; the entry at the same index in the type list names
			/// the class each one applies to.
			/// </summary>
			public static global::System.Collections.Generic.List<ToggleTopicControlsDelegate> toggleTopicControlsList = new global::System.Collections.Generic.List<ToggleTopicControlsDelegate>(4);

			/// <summary>
			/// Types checked by findNextIndex: an extension applies when the form's runtime type
			/// equals this type or derives from it.
			/// </summary>
			public static global::System.Collections.Generic.List<global::System.Type> toggleTopicControlsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<ToggleControlsDelegate> toggleControlsList = new global::System.Collections.Generic.List<ToggleControlsDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> toggleControlsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			/// <summary>
			/// init extensions, paired by index with initTypeList like every list pair below.
			/// </summary>
			public static global::System.Collections.Generic.List<InitDelegate> initList = new global::System.Collections.Generic.List<InitDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> initTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new global::System.Collections.Generic.List<NumberSeqFormHandlerDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> numberSeqFormHandlerTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<UpdateGoalQueryRangeForStatusDelegate> updateGoalQueryRangeForStatusList = new global::System.Collections.Generic.List<UpdateGoalQueryRangeForStatusDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> updateGoalQueryRangeForStatusTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<ClearGoalQueryRangeForStatusDelegate> clearGoalQueryRangeForStatusList = new global::System.Collections.Generic.List<ClearGoalQueryRangeForStatusDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> clearGoalQueryRangeForStatusTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<UpdateTitleFieldDelegate> updateTitleFieldList = new global::System.Collections.Generic.List<UpdateTitleFieldDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> updateTitleFieldTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<GetRelatedRecIdDelegate> getRelatedRecIdList = new global::System.Collections.Generic.List<GetRelatedRecIdDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> getRelatedRecIdTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<GetLinkTypeDelegate> getLinkTypeList = new global::System.Collections.Generic.List<GetLinkTypeDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> getLinkTypeTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<IsPersonControlVisibleDelegate> isPersonControlVisibleList = new global::System.Collections.Generic.List<IsPersonControlVisibleDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> isPersonControlVisibleTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<GetSourceDescriptionDelegate> getSourceDescriptionList = new global::System.Collections.Generic.List<GetSourceDescriptionDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> getSourceDescriptionTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<RunDelegate> runList = new global::System.Collections.Generic.List<RunDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> runTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<GetInitialTemplateFiltersDelegate> getInitialTemplateFiltersList = new global::System.Collections.Generic.List<GetInitialTemplateFiltersDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> getInitialTemplateFiltersTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<UpdateTemplateSettingsDelegate> updateTemplateSettingsList = new global::System.Collections.Generic.List<UpdateTemplateSettingsDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> updateTemplateSettingsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			public static global::System.Collections.Generic.List<CustomizeMenuOptionsDelegate> customizeMenuOptionsList = new global::System.Collections.Generic.List<CustomizeMenuOptionsDelegate>(4);

			public static global::System.Collections.Generic.List<global::System.Type> customizeMenuOptionsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

			/// <summary>
			/// Finds the next extension that applies to this instance, starting at the index on top
			/// of the stack. It skips entries whose type is neither the instance's type nor a base
			/// of it, replaces the top with the index after the match, and returns the match. It
			/// returns -1 when there is no frame, when the start is already past the handlers, or
			/// when no later entry matches. Example: types [A, B], an instance of B, top 0: index 0
			/// is skipped, 1 matches, the top becomes 2 and 1 is returned; the next call sees 2
			/// &gt;= 2 and returns -1.
			/// </summary>
			private static int findNextIndex(global::System.Collections.Generic.Stack<int> cocStack, int handlerCount, global::System.Collections.Generic.List<global::System.Type> typeList, object instance)
			{
				// No frame means no chain is running for this method on this instance, so the
				// caller falls through to the Impl method.
				if (cocStack == null || cocStack.Count == 0)
				{
					return -1;
				}
				// Peek, not pop: the frame stays unless a scan below replaces it.
				int index = cocStack.Peek();
				// Past the end, the top is left as it was, so further calls for this frame keep
				// returning -1.
				if (index >= handlerCount)
				{
					return -1;
				}
				// The scan is bounded by the type list count, and the check against handlerCount
				// below decides whether a found index can be used.
				while (index < typeList.Count && !instance.GetType().Equals(typeList[index]) && !instance.GetType().IsSubclassOf(typeList[index]))
				{
					index++;
				}
				// The old position is popped and replaced with the new one, so the frame always
				// holds the next index to try.
				cocStack.Pop();
				if (index < handlerCount)
				{
					cocStack.Push(index + 1);
					return index;
				}
				// With no match, the scanned-to index stays on the stack, so a repeat call resumes
				// from there and also returns -1.
				cocStack.Push(index);
				return -1;
			}

			/// <summary>
			/// Runs the next applicable toggleTopicControls extension, or the Impl method when none
			/// is left. An extension that calls next comes back here and advances the same stack
			/// frame.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static void nextToggleTopicControls(Dynamics.AX.Application.Forms.RALRANORParentGoal instance, bool _enable)
			{
				// The stack is fetched by method name from the instance, so each form instance
				// keeps its own chain position.
				int index = toggleTopicControlsList == null ? -1 : findNextIndex(instance.getCoCStack("toggleTopicControls"), toggleTopicControlsList.Count, toggleTopicControlsTypeList, instance);
				if (index >= 0)
				{
					toggleTopicControlsList[index](instance, _enable);
					return;
				}
				instance.toggleTopicControlsImpl(_enable);
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static void nextToggleControls(Dynamics.AX.Application.Forms.RALRANORParentGoal instance, bool _enable)
			{
				int index = toggleControlsList == null ? -1 : findNextIndex(instance.getCoCStack("toggleControls"), toggleControlsList.Count, toggleControlsTypeList, instance);
				if (index >= 0)
				{
					toggleControlsList[index](instance, _enable);
					return;
				}
				instance.toggleControlsImpl(_enable);
			}

			/// <summary>
			/// Calls the next init extension for this instance, or initImpl once the chain has no
			/// further matching entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static void nextInit(Dynamics.AX.Application.Forms.RALRANORParentGoal instance)
			{
				int index = initList == null ? -1 : findNextIndex(instance.getCoCStack("init"), initList.Count, initTypeList, instance);
				if (index >= 0)
				{
					initList[index](instance);
					return;
				}
				instance.initImpl();
			}

			/// <summary>
			/// Returns whatever the chosen extension returns, so each link can change the handler
			/// passed back to the data source hooks.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static NumberSeqFormHandler nextNumberSeqFormHandler(Dynamics.AX.Application.Forms.RALRANORParentGoal instance)
			{
				int index = numberSeqFormHandlerList == null ? -1 : findNextIndex(instance.getCoCStack("numberSeqFormHandler"), numberSeqFormHandlerList.Count, numberSeqFormHandlerTypeList, instance);
				if (index >= 0)
				{
					return numberSeqFormHandlerList[index](instance);
				}
				return instance.numberSeqFormHandlerImpl();
			}

			/// <summary>
			/// The status passed to the next link is the one this link received, and the Impl
			/// method gets the last value forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static void nextUpdateGoalQueryRangeForStatus(Dynamics.AX.Application.Forms.RALRANORParentGoal instance, HrmGoalStatus _status)
			{
				int index = updateGoalQueryRangeForStatusList == null ? -1 : findNextIndex(instance.getCoCStack("updateGoalQueryRangeForStatus"), updateGoalQueryRangeForStatusList.Count, updateGoalQueryRangeForStatusTypeList, instance);
				if (index >= 0)
				{
					updateGoalQueryRangeForStatusList[index](instance, _status);
					return;
				}
				instance.updateGoalQueryRangeForStatusImpl(_status);
			}

			/// <summary>
			/// Falls through to clearGoalQueryRangeForStatusImpl once no extension is left, which
			/// is where the range value is actually cleared.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static void nextClearGoalQueryRangeForStatus(Dynamics.AX.Application.Forms.RALRANORParentGoal instance)
			{
				int index = clearGoalQueryRangeForStatusList == null ? -1 : findNextIndex(instance.getCoCStack("clearGoalQueryRangeForStatus"), clearGoalQueryRangeForStatusList.Count, clearGoalQueryRangeForStatusTypeList, instance);
				if (index >= 0)
				{
					clearGoalQueryRangeForStatusList[index](instance);
					return;
				}
				instance.clearGoalQueryRangeForStatusImpl();
			}

			/// <summary>
			/// Falls through to updateTitleFieldImpl, which writes TitleString, once no extension
			/// is left.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static void nextUpdateTitleField(Dynamics.AX.Application.Forms.RALRANORParentGoal instance)
			{
				int index = updateTitleFieldList == null ? -1 : findNextIndex(instance.getCoCStack("updateTitleField"), updateTitleFieldList.Count, updateTitleFieldTypeList, instance);
				if (index >= 0)
				{
					updateTitleFieldList[index](instance);
					return;
				}
				instance.updateTitleFieldImpl();
			}

			/// <summary>
			/// Returns the next extension's RecId, or the current goal's RecId from the Impl
			/// method.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static long nextGetRelatedRecId(Dynamics.AX.Application.Forms.RALRANORParentGoal instance)
			{
				int index = getRelatedRecIdList == null ? -1 : findNextIndex(instance.getCoCStack("getRelatedRecId"), getRelatedRecIdList.Count, getRelatedRecIdTypeList, instance);
				if (index >= 0)
				{
					return getRelatedRecIdList[index](instance);
				}
				return instance.getRelatedRecIdImpl();
			}

			/// <summary>
			/// Without a remaining extension, the result is the Impl method's fixed link type.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static HcmPerfJournalLinkType nextGetLinkType(Dynamics.AX.Application.Forms.RALRANORParentGoal instance)
			{
				int index = getLinkTypeList == null ? -1 : findNextIndex(instance.getCoCStack("getLinkType"), getLinkTypeList.Count, getLinkTypeTypeList, instance);
				if (index >= 0)
				{
					return getLinkTypeList[index](instance);
				}
				return instance.getLinkTypeImpl();
			}

			/// <summary>
			/// Without a remaining extension, the result is the Impl method's false.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static bool nextIsPersonControlVisible(Dynamics.AX.Application.Forms.RALRANORParentGoal instance)
			{
				int index = isPersonControlVisibleList == null ? -1 : findNextIndex(instance.getCoCStack("isPersonControlVisible"), isPersonControlVisibleList.Count, isPersonControlVisibleTypeList, instance);
				if (index >= 0)
				{
					return isPersonControlVisibleList[index](instance);
				}
				return instance.isPersonControlVisibleImpl();
			}

			/// <summary>
			/// Without a remaining extension, the result is the current goal's description.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static string nextGetSourceDescription(Dynamics.AX.Application.Forms.RALRANORParentGoal instance)
			{
				int index = getSourceDescriptionList == null ? -1 : findNextIndex(instance.getCoCStack("getSourceDescription"), getSourceDescriptionList.Count, getSourceDescriptionTypeList, instance);
				if (index >= 0)
				{
					return getSourceDescriptionList[index](instance);
				}
				return instance.getSourceDescriptionImpl();
			}

			/// <summary>
			/// Falls through to runImpl, which calls base.run, once no extension is left.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static void nextRun(Dynamics.AX.Application.Forms.RALRANORParentGoal instance)
			{
				int index = runList == null ? -1 : findNextIndex(instance.getCoCStack("run"), runList.Count, runTypeList, instance);
				if (index >= 0)
				{
					runList[index](instance);
					return;
				}
				instance.runImpl();
			}

			/// <summary>
			/// Each link receives the menu item and returns a filter map; the last step builds it
			/// from the current goal.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.Map nextGetInitialTemplateFilters(Dynamics.AX.Application.Forms.RALRANORParentGoal instance, OfficeTemplateExportMenuItem _menuItem)
			{
				int index = getInitialTemplateFiltersList == null ? -1 : findNextIndex(instance.getCoCStack("getInitialTemplateFilters"), getInitialTemplateFiltersList.Count, getInitialTemplateFiltersTypeList, instance);
				if (index >= 0)
				{
					return getInitialTemplateFiltersList[index](instance, _menuItem);
				}
				return instance.getInitialTemplateFiltersImpl(_menuItem);
			}

			/// <summary>
			/// Both the menu item and the settings manager are forwarded to the next link or the
			/// Impl method unchanged by this dispatcher.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static void nextUpdateTemplateSettings(Dynamics.AX.Application.Forms.RALRANORParentGoal instance, OfficeTemplateExportMenuItem _menuItem, global::Microsoft.Dynamics.Platform.Integration.Office.SettingsManager _settingsManager)
			{
				int index = updateTemplateSettingsList == null ? -1 : findNextIndex(instance.getCoCStack("updateTemplateSettings"), updateTemplateSettingsList.Count, updateTemplateSettingsTypeList, instance);
				if (index >= 0)
				{
					updateTemplateSettingsList[index](instance, _menuItem, _settingsManager);
					return;
				}
				instance.updateTemplateSettingsImpl(_menuItem, _settingsManager);
			}

			/// <summary>
			/// Forwards the menu options to the next link or, at the end of the chain, to
			/// customizeMenuOptionsImpl.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			public static void nextCustomizeMenuOptions(Dynamics.AX.Application.Forms.RALRANORParentGoal instance, OfficeMenuOptions _menuOptions)
			{
				int index = customizeMenuOptionsList == null ? -1 : findNextIndex(instance.getCoCStack("customizeMenuOptions"), customizeMenuOptionsList.Count, customizeMenuOptionsTypeList, instance);
				if (index >= 0)
				{
					customizeMenuOptionsList[index](instance, _menuOptions);
					return;
				}
				instance.customizeMenuOptionsImpl(_menuOptions);
			}
		}

		/// <summary>
		/// Delegate signatures for the helper's lists. Each takes the form instance first, then the
		/// wrapped method's arguments, and returns the wrapped method's result type.
		/// </summary>
		public delegate void ToggleTopicControlsDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun, bool enable);

		public delegate void ToggleControlsDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun, bool enable);

		public delegate void InitDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun);

		public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun);

		public delegate void UpdateGoalQueryRangeForStatusDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun, HrmGoalStatus status);

		public delegate void ClearGoalQueryRangeForStatusDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun);

		public delegate void UpdateTitleFieldDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun);

		public delegate long GetRelatedRecIdDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun);

		public delegate HcmPerfJournalLinkType GetLinkTypeDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun);

		public delegate bool IsPersonControlVisibleDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun);

		public delegate string GetSourceDescriptionDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun);

		public delegate void RunDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun);

		public delegate Microsoft.Dynamics.Ax.Xpp.Map GetInitialTemplateFiltersDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun, OfficeTemplateExportMenuItem menuItem);

		public delegate void UpdateTemplateSettingsDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun, OfficeTemplateExportMenuItem menuItem, global::Microsoft.Dynamics.Platform.Integration.Office.SettingsManager settingsManager);

		public delegate void CustomizeMenuOptionsDelegate(global::Dynamics.AX.Application.Forms.RALRANORParentGoal formRun, OfficeMenuOptions menuOptions);
	}
}
