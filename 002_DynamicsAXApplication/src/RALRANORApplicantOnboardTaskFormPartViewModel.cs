/*
 * A view model for a business-process task form part that decides which task filters and columns
 * are visible from the name of the menu item that opened the form. It also confines the task query
 * to the current legal entity and to an employment date window. An instance is built through
 * construct, then initialize; prepareViewAndRegisterControllers and registerEvents then shape the
 * view and hook the grouping data sources. Each overridable method first checks the nested
 * helper's delegate list for its method; if delegates are registered, it pushes a start index onto
 * a stack and lets the helper walk them, with the chain ending in the matching Base method.
 * Otherwise it calls the Base method directly. When the form run offers primary and secondary
 * groups, selecting a worker in the primary group re-filters and re-runs the secondary group's
 * query by that worker's record id.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Relies on the inherited fields taskFormPart, taskDueDateFilterable, taskStatusFilterable and
    /// taskFormPartInstance, which the branches in prepareViewAndRegisterControllersBase read
    /// without null checks.
    /// </summary>
    public class RALRANORApplicantOnboardTaskFormPartViewModel: BusinessProcessTaskFormPartViewModel
    {
        /// <summary>
        /// Runtime class id, set once in the static constructor and returned by handle().
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantOnboardTaskFormPartViewModelId;

        /// <summary>
        /// Null when the form run passed to initialize does not implement
        /// BusinessProcessIGroupByTasks, since it is assigned with an as cast. The
        /// selection-changed handler reads it without a check; this holds because that handler is
        /// only subscribed in registerEventsBase when the field is non-null.
        /// </summary>
        private BusinessProcessIGroupByTasks groupByTasksFormPart;

        /// <summary>
        /// Optional static pre and post handlers for construct. They are read only in constructBase
        /// and are shared by every caller in the process.
        /// </summary>
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        protected RALRANORApplicantOnboardTaskFormPartViewModel()
        {
            if (__shouldCallNew(typeof(RALRANORApplicantOnboardTaskFormPartViewModel)))
                @new();
        }

        /// <summary>
        /// Resolves the runtime id by class name. Any failure is rethrown as an
        /// ApplicationException with the original as inner exception, so the type cannot be used if
        /// no id can be assigned.
        /// </summary>
        static RALRANORApplicantOnboardTaskFormPartViewModel()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantOnboardTaskFormPartViewModel");
                __k_RALRANORApplicantOnboardTaskFormPartViewModelId = PredefinedFunctions.ClassName2Id("RALRANORApplicantOnboardTaskFormPartViewModel");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Each delegate type mirrors one overridable method and is stored in the matching helper
        /// list; for instance methods the first parameter carries the instance, while construct's
        /// delegate takes only the form run.
        /// </summary>
        public delegate RALRANORApplicantOnboardTaskFormPartViewModel ConstructDelegate(FormRun p0);
        public delegate void InitializeDelegate(RALRANORApplicantOnboardTaskFormPartViewModel p0, FormRun p1);
        public delegate void PrepareViewAndRegisterControllersDelegate(RALRANORApplicantOnboardTaskFormPartViewModel p0);
        public delegate void RegisterEventsDelegate(RALRANORApplicantOnboardTaskFormPartViewModel p0);
        public delegate void OnPrimaryDataSourceQueryExecutingDelegate(RALRANORApplicantOnboardTaskFormPartViewModel p0, FormDataSource p1, FormDataSourceEventArgs p2);
        public delegate void OnPrimaryDataSourceSelectionChangedDelegate(RALRANORApplicantOnboardTaskFormPartViewModel p0, FormDataSource p1, FormDataSourceEventArgs p2);

        /// <summary>
        /// Returns the id resolved in the static constructor, not a per-instance value.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORApplicantOnboardTaskFormPartViewModelId;
        }

        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(RALRANORApplicantOnboardTaskFormPartViewModel);
        }

        
        /// <summary>
        /// With no construct delegates registered, this goes straight to constructBase. Otherwise
        /// it pushes 0 onto the session-wide constructStack so nextConstruct starts at the first
        /// delegate. The finally pops that entry, also on exceptions, and drops the stack when it
        /// empties so the next top-level call starts fresh. Example with two delegates: the stack
        /// becomes [0], nextConstruct runs delegate 0 and sets the top to 1; if that delegate calls
        /// nextConstruct, delegate 1 runs with the top at 2; a further call finds 2 not below 2 and
        /// reaches constructBase.
        /// </summary>
        public static RALRANORApplicantOnboardTaskFormPartViewModel construct(FormRun _taskFormPart)
        {
            if(RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (constructStack == null)
                    {
                        // The stack lives in session state, so the first construct in a session or
                        // after the last pop finds it null.
                        constructStack = new Stack<int>();
                    }
                    constructStack.Push(0);
                    return RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper.nextConstruct(null, _taskFormPart);
                }
                finally
                {
                    constructStack.Pop();
                    if (constructStack.Count <= 0)
                        constructStack = null;
                }
            }
            else
            {
               return constructBase(_taskFormPart);
            }
        }

        /// <summary>
        /// The end of the construct chain: it creates and initializes the instance, giving the
        /// static pre handler a chance to swap the form run and the post handler a chance to swap
        /// the result.
        /// </summary>
        public static RALRANORApplicantOnboardTaskFormPartViewModel constructBase(FormRun _taskFormPart)
        {
            XppPrePostArgs args = default;

            bool __esEnterScopeRequired = default;

            RALRANORApplicantOnboardTaskFormPartViewModel functionReturn;

            try
            {
                // Enter and exit trace events sit in try and finally, so an exit is written even
                // when initialize or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::construct", 21);

                // The scope is left in the finally only when entering reported that it was
                // required, which keeps enter and leave paired.
                __esEnterScopeRequired = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.construct", 1, "Brivanor");

                // args is allocated only when at least one handler is set; the post-handler block
                // further down reads args only when constructPostHandler is non-null, which means
                // this block has already created it.
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);

                    if (constructPreHandler != null)
                    {
                        args.addArg("_taskFormPart", _taskFormPart);
                        constructPreHandler.Invoke(args);
                        // Reads the argument back so a pre handler can replace the form run that
                        // initialize receives.
                        _taskFormPart = (FormRun)args.getArg("_taskFormPart");

                    }
                }


                // The constructor already runs @new, so the object is set up before initialize
                // stores the form run.
                RALRANORApplicantOnboardTaskFormPartViewModel instance = new RALRANORApplicantOnboardTaskFormPartViewModel();

                // This goes through the virtual initialize, so a subclass override or registered
                // initialize delegates take part in construction.
                instance.initialize(_taskFormPart);



                functionReturn = instance;

                if (constructPostHandler != null)
                {
                    // The post handler sees the form run actually used, including one replaced by
                    // the pre handler, with the call marked as post.
                    args.setArg("_taskFormPart", _taskFormPart);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(functionReturn);
                    constructPostHandler.Invoke(args);
                    // The post handler's return value replaces the instance and is cast back to
                    // this class.
                    functionReturn = (RALRANORApplicantOnboardTaskFormPartViewModel)args.getReturnValue();

                }



                return functionReturn;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::construct", 21);
                if (__esEnterScopeRequired)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.construct", 1, "Brivanor");
            }

        }

        
        /// <summary>
        /// Same dispatch as construct, except the position lives in this instance's stack under the
        /// key "initialize" instead of in session state. Separate instances, and separate methods
        /// on one instance, therefore keep separate chain positions.
        /// </summary>
        protected override void initialize(FormRun _taskFormPart)
        {
            if(RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper.initializeList.Count > 0)
            {
                Stack<int> lStack = default;
                try
                {
                    // loadStack creates the stack on first use; pushing 0 makes nextInitialize
                    // scan from the first delegate. The finally pops it and removes the key once
                    // empty, so the next call starts with a fresh stack.
                    lStack = loadStack("initialize");
                    lStack.Push(0);
                    RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper.nextInitialize(this, _taskFormPart);
                }
                finally
                {
                    lStack.Pop();
                    if(lStack.Count <= 0){ removeStack("initialize"); }
                }
            }
            else
            {
                initializeBase(_taskFormPart);
            }
        }

        /// <summary>
        /// Stores the form run and the optional grouping view of it, then runs the base
        /// initialization. A null form run raises a wrong-use-of-function error before any field is
        /// set.
        /// </summary>
        protected void initializeBase(FormRun _taskFormPart)
        {
            bool __esEnterScopeRequired = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::initialize", 39);

                __esEnterScopeRequired = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.initialize", 1, "Brivanor");

                // Compares through EqualHelper rather than the == operator.
                if (EqualHelper.Equal((XppObjectBase)_taskFormPart, (XppObjectBase)null))
                {
                    throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("RALRANORApplicantOnboardTaskFormPartViewModel.initialize")));
                }




                // Both fields are assigned before base.initialize, so they are already set when
                // the base initialization runs.
                this.taskFormPart = _taskFormPart;

                // The as cast yields null instead of throwing when the form run lacks the grouping
                // interface.
                this.groupByTasksFormPart = _taskFormPart as BusinessProcessIGroupByTasks;

                base.initialize(_taskFormPart);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::initialize", 39);
                if (__esEnterScopeRequired)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.initialize", 1, "Brivanor");
            }

        }

        
        /// <summary>
        /// Reached only from the constructor, guarded by __shouldCallNew; it wraps base.newmethod
        /// in the trace and publisher-scope pattern.
        /// </summary>
        protected void @new()
        {
            bool __esEnterScopeRequired = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::new", 44);

                __esEnterScopeRequired = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.new", 1, "Brivanor");

                base.newmethod();

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::new", 44);
                if (__esEnterScopeRequired)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.new", 1, "Brivanor");
            }

        }

        
        /// <summary>
        /// Same per-instance chain dispatch as initialize, keyed
        /// "prepareViewAndRegisterControllers", ending in prepareViewAndRegisterControllersBase.
        /// </summary>
        protected override void prepareViewAndRegisterControllers()
        {
            if(RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper.prepareViewAndRegisterControllersList.Count > 0)
            {
                Stack<int> lStack = default;
                try
                {
                    lStack = loadStack("prepareViewAndRegisterControllers");
                    lStack.Push(0);
                    RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper.nextPrepareViewAndRegisterControllers(this);
                }
                finally
                {
                    lStack.Pop();
                    if(lStack.Count <= 0){ removeStack("prepareViewAndRegisterControllers"); }
                }
            }
            else
            {
                prepareViewAndRegisterControllersBase();
            }
        }

        /// <summary>
        /// Sets filter and column visibility in four branches chosen by menu item name, and for two
        /// of them constructs the due-date and status filter controllers. It needs initialize to
        /// have stored taskFormPart, which it dereferences directly. Example: opened from
        /// RALRANORApplicantAllOverdueTasks, both filters, the overdue image, resolved-by and
        /// resolved-date are hidden while assigned-to is shown, and no controllers or secondary
        /// group are touched.
        /// </summary>
        protected void prepareViewAndRegisterControllersBase()
        {
            bool __esEnterScopeRequired = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::prepareViewAndRegisterControllers", 123);

                __esEnterScopeRequired = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.prepareViewAndRegisterControllers", 1, "Brivanor");

                // Reads the menu item name from the args of the form run stored in initialize; the
                // branches compare it with EqualHelper.
                string menuItemName = this.taskFormPart.args().menuItemName();

                if (EqualHelper.Equal(menuItemName, "RALRANORApplicantOnboardAllCompletedTasks"))
                {

                    // Completed-tasks branch: both filters are hidden and no filter controllers
                    // are constructed, while all four task columns are shown.
                    this.taskDueDateFilterable.getTaskDueDateFilterControl().visible(false);
                    this.taskStatusFilterable.getTaskStatusFilterControl().visible(false);
                    this.taskFormPartInstance.getAssignedToControl().visible(true);
                    this.taskFormPartInstance.getOverdueImageControl().visible(true);
                    this.taskFormPartInstance.getResolvedByControl().visible(true);
                    this.taskFormPartInstance.getResolvedDateControl().visible(true);

                    // The secondary group is touched only when the form run implements the
                    // grouping interface.
                    if (!EqualHelper.Equal((XppObjectBase)(object)this.groupByTasksFormPart, (XppObjectBase)null))
                    {
                        this.groupByTasksFormPart.getSecondaryGroup().visible(true);

                    }

                }
                else
                    if (EqualHelper.Equal(menuItemName, "HcmOnboardTasksFormPartByRecentHireWorker") || EqualHelper.Equal(menuItemName, "HcmOnboardTasksFormPartByStartingSoonWorker") || EqualHelper.Equal(menuItemName, "RALRANORApplicantOnboardAllMyTasks"))
                    {

                        // Branch for the recent-hire, starting-soon and all-my-tasks menu items:
                        // filters and all columns are shown, and the filter controllers are built.
                        this.taskDueDateFilterable.getTaskDueDateFilterControl().visible(true);
                        this.taskStatusFilterable.getTaskStatusFilterControl().visible(true);
                        this.taskFormPartInstance.getAssignedToControl().visible(true);
                        this.taskFormPartInstance.getOverdueImageControl().visible(true);
                        this.taskFormPartInstance.getResolvedByControl().visible(true);
                        this.taskFormPartInstance.getResolvedDateControl().visible(true);

                        // The controllers are built from the form run and their return values are
                        // not kept here.
                        BusinessProcessTaskDueDateFilterController.construct(this.taskFormPart);
                        BusinessProcessTaskStatusFilterController.construct(this.taskFormPart);
                        // This branch shows the secondary group when a grouping part exists; the
                        // fourth branch below does not set it.
                        if (!EqualHelper.Equal((XppObjectBase)(object)this.groupByTasksFormPart, (XppObjectBase)null))
                        {
                            this.groupByTasksFormPart.getSecondaryGroup().visible(true);

                        }

                    }
                    else
                        if (EqualHelper.Equal(menuItemName, "RALRANORApplicantAllOverdueTasks"))
                        {

                            // Overdue branch: only the assigned-to column stays visible, and no
                            // filter controllers are constructed.
                            this.taskDueDateFilterable.getTaskDueDateFilterControl().visible(false);

                            this.taskStatusFilterable.getTaskStatusFilterControl().visible(false);
                            this.taskFormPartInstance.getAssignedToControl().visible(true);
                            this.taskFormPartInstance.getOverdueImageControl().visible(false);
                            this.taskFormPartInstance.getResolvedByControl().visible(false);
                            this.taskFormPartInstance.getResolvedDateControl().visible(false);

                        }
                        else
                            if (EqualHelper.Equal(menuItemName, "RALRANORApplicantOnboardAllTasks") || EqualHelper.Equal(menuItemName, "HcmOffboardAllMyTasks") || EqualHelper.Equal(menuItemName, "RALRANORApplicantOnboardTasksFormPartByStartingSoonWorker") || EqualHelper.Equal(menuItemName, "RALRANORApplicantOnboardTasksFormPartByRecentHires") || EqualHelper.Equal(menuItemName, "HcmTransitionAllMyTasks"))
                            {

                                // Fourth branch, with five menu item names: same settings and
                                // controllers as the second branch, but without the secondary
                                // group step.
                                this.taskDueDateFilterable.getTaskDueDateFilterControl().visible(true);

                                this.taskStatusFilterable.getTaskStatusFilterControl().visible(true);
                                this.taskFormPartInstance.getAssignedToControl().visible(true);
                                this.taskFormPartInstance.getOverdueImageControl().visible(true);
                                this.taskFormPartInstance.getResolvedByControl().visible(true);
                                this.taskFormPartInstance.getResolvedDateControl().visible(true);

                                BusinessProcessTaskDueDateFilterController.construct(this.taskFormPart);
                                BusinessProcessTaskStatusFilterController.construct(this.taskFormPart);
                            }
                            else
                            {
                                // Any other name, including an empty one, raises a
                                // wrong-use-of-function error, so each menu item that opens this
                                // form part needs a branch above.
                                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("RALRANORApplicantOnboardTaskFormPartViewModel.prepareViewAndRegisterControllers")));
                            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::prepareViewAndRegisterControllers", 123);
                if (__esEnterScopeRequired)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.prepareViewAndRegisterControllers", 1, "Brivanor");
            }

        }

        
        /// <summary>
        /// Same per-instance chain dispatch, keyed "registerEvents", ending in registerEventsBase.
        /// </summary>
        protected override void registerEvents()
        {
            if(RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper.registerEventsList.Count > 0)
            {
                Stack<int> lStack = default;
                try
                {
                    lStack = loadStack("registerEvents");
                    lStack.Push(0);
                    RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper.nextRegisterEvents(this);
                }
                finally
                {
                    lStack.Pop();
                    if(lStack.Count <= 0){ removeStack("registerEvents"); }
                }
            }
            else
            {
                registerEventsBase();
            }
        }

        /// <summary>
        /// Runs the base registration first, then, only for a grouping form run, subscribes this
        /// class's two handlers to the primary group data source.
        /// </summary>
        protected void registerEventsBase()
        {
            bool __esEnterScopeRequired = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::registerEvents", 137);

                __esEnterScopeRequired = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.registerEvents", 1, "Brivanor");

                base.registerEvents();

                if (!EqualHelper.Equal((XppObjectBase)(object)this.groupByTasksFormPart, (XppObjectBase)null))
                {
                    // Selection changes re-filter the secondary group, and query execution adds
                    // legal-entity and employment ranges to the primary group's query.
                    this.groupByTasksFormPart.getPrimaryGroupDataSource().OnSelectionChanged += new FormDataSourceEventHandler(onPrimaryDataSourceSelectionChanged);
                    this.groupByTasksFormPart.getPrimaryGroupDataSource().OnQueryExecuting += new FormDataSourceEventHandler(onPrimaryDataSourceQueryExecuting);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::registerEvents", 137);
                if (__esEnterScopeRequired)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.registerEvents", 1, "Brivanor");
            }

        }

        
        /// <summary>
        /// Same chain dispatch, keyed "onPrimaryDataSourceQueryExecuting", ending in
        /// onPrimaryDataSourceQueryExecutingBase; it receives the data source and event args raised
        /// by the primary group.
        /// </summary>
        protected virtual void onPrimaryDataSourceQueryExecuting(FormDataSource _formDataSource, FormDataSourceEventArgs _eventArgs)
        {
            if(RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper.onPrimaryDataSourceQueryExecutingList.Count > 0)
            {
                Stack<int> lStack = default;
                try
                {
                    lStack = loadStack("onPrimaryDataSourceQueryExecuting");
                    lStack.Push(0);
                    RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper.nextOnPrimaryDataSourceQueryExecuting(this, _formDataSource, _eventArgs);
                }
                finally
                {
                    lStack.Pop();
                    if(lStack.Count <= 0){ removeStack("onPrimaryDataSourceQueryExecuting"); }
                }
            }
            else
            {
                onPrimaryDataSourceQueryExecutingBase(_formDataSource, _eventArgs);
            }
        }

        /// <summary>
        /// Before the primary group's query runs, it locks the HcmEmployment legal entity to the
        /// current one and then adds the menu-item-specific employment date range.
        /// </summary>
        protected void onPrimaryDataSourceQueryExecutingBase(FormDataSource _formDataSource, FormDataSourceEventArgs _eventArgs)
        {
            bool __esEnterScopeRequired = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::onPrimaryDataSourceQueryExecuting", 153);

                __esEnterScopeRequired = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.onPrimaryDataSourceQueryExecuting", 1, "Brivanor");

                // Uses the query's data source for the HcmEmployment table; addEmploymentFilter
                // looks up the same table again.
                QueryBuildDataSource qbdsEmployee = _formDataSource.query().dataSourceTable(HcmEmployment.__k_HcmEmploymentId);



                // findOrCreateRange reuses an existing range on the field, so each query execution
                // overwrites the value instead of adding another range.
                QueryBuildRange qbrEmployeeLegalEntity = SysQuery.findOrCreateRange(qbdsEmployee, HcmEmployment.__k_LegalEntity_ID);

                qbrEmployeeLegalEntity.value(Global.queryValue(HcmCompanyInfoHelper.currentLegalEntity()));
                // Locked leaves the range in the query but stops the user from editing it.
                qbrEmployeeLegalEntity.status(RangeStatus.Locked);

                this.addEmploymentFilter(_formDataSource.query());

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::onPrimaryDataSourceQueryExecuting", 153);
                if (__esEnterScopeRequired)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.onPrimaryDataSourceQueryExecuting", 1, "Brivanor");
            }

        }

        
        /// <summary>
        /// Same chain dispatch, keyed "onPrimaryDataSourceSelectionChanged", ending in
        /// onPrimaryDataSourceSelectionChangedBase.
        /// </summary>
        protected virtual void onPrimaryDataSourceSelectionChanged(FormDataSource _formDataSource, FormDataSourceEventArgs _eventArgs)
        {
            if(RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper.onPrimaryDataSourceSelectionChangedList.Count > 0)
            {
                Stack<int> lStack = default;
                try
                {
                    lStack = loadStack("onPrimaryDataSourceSelectionChanged");
                    lStack.Push(0);
                    RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper.nextOnPrimaryDataSourceSelectionChanged(this, _formDataSource, _eventArgs);
                }
                finally
                {
                    lStack.Pop();
                    if(lStack.Count <= 0){ removeStack("onPrimaryDataSourceSelectionChanged"); }
                }
            }
            else
            {
                onPrimaryDataSourceSelectionChangedBase(_formDataSource, _eventArgs);
            }
        }

        /// <summary>
        /// Limits the secondary group's onboarding process headers to the worker selected in the
        /// primary group, then re-runs that query.
        /// </summary>
        protected void onPrimaryDataSourceSelectionChangedBase(FormDataSource _formDataSource, FormDataSourceEventArgs _eventArgs)
        {
            bool __esEnterScopeRequired = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::onPrimaryDataSourceSelectionChanged", 171);

                __esEnterScopeRequired = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.onPrimaryDataSourceSelectionChanged", 1, "Brivanor");

                // Relies on groupByTasksFormPart being non-null, which holds for calls raised by
                // the subscription made in registerEventsBase.
                FormDataSource secondaryGroupDataSource = this.groupByTasksFormPart.getSecondaryGroupDataSource();



                QueryBuildDataSource qbdsOnboardProcessHeader = secondaryGroupDataSource.query().dataSourceTable(HcmOnboardProcessHeader.__k_HcmOnboardProcessHeaderId);


                Microsoft.Dynamics.Ax.Xpp.Common cursor = _formDataSource.cursor();
                HcmWorker onboardedEmployee;
                // A cursor that is exactly the base Common type carries no concrete table. In that
                // case an empty HcmWorker with a null cursor is used, so the range receives that
                // buffer's unset RecId rather than a selected worker's.
                if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // A cursor of any other type is taken as a worker through GetMapTable and the
                    // cast.
                    onboardedEmployee = (HcmWorker)cursor.GetMapTable();
                }
                else
                {
                    onboardedEmployee = new HcmWorker();
                    onboardedEmployee.SetNullCursor();
                }

                QueryBuildRange qbrOnboardProcessHeaderOnboardedEmployeeId = SysQuery.findOrCreateRange(qbdsOnboardProcessHeader, HcmOnboardProcessHeader.__k_OnboardedEmployee_ID);

                // Overwrites the same locked range on every selection change, since
                // findOrCreateRange returns the existing one.
                qbrOnboardProcessHeaderOnboardedEmployeeId.value(Global.queryValue(onboardedEmployee.RecId));
                qbrOnboardProcessHeaderOnboardedEmployeeId.status(RangeStatus.Locked);

                // The secondary grid only reflects the new range after this re-execution.
                secondaryGroupDataSource.executeQuery();

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::onPrimaryDataSourceSelectionChanged", 171);
                if (__esEnterScopeRequired)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardTaskFormPartViewModel.onPrimaryDataSourceSelectionChanged", 1, "Brivanor");
            }

        }

        
        /// <summary>
        /// Adds a locked HcmEmployment date range picked by menu item name, using a single nowUtc
        /// captured once. Unlike the other methods here it writes trace events but enters no
        /// publisher scope. Example for HcmOnboardTasksFormPartByRecentHireWorker with the data
        /// source named Emp: the value becomes ((Emp.ValidFrom &gt;= start) &amp;&amp;
        /// (Emp.ValidFrom &lt;= now)), where start comes from
        /// HRMParameters.calcRecentHiresDateRange.
        /// </summary>
        private void addEmploymentFilter(Query _query)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::addEmploymentFilter", 277);

                QueryBuildDataSource qbdsEmployee = _query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);

                // Captured once, so every range built in one call compares against the same
                // instant.
                utcdatetime nowUtc = DateTimeUtil.utcNow();

                // Shared by the branches that put a range on the main HcmEmployment data source;
                // in the offboarding branches it holds a ValidTo range despite its name.
                QueryBuildRange rangeEmployeeValidFrom = null;


                string menuItemName = this.taskFormPart.args().menuItemName();

                if (EqualHelper.Equal(menuItemName, "HcmOnboardTasksFormPartByRecentHireWorker"))
                {

                    rangeEmployeeValidFrom = SysQuery.findOrCreateRange(qbdsEmployee, HcmEmployment.__k_ValidFrom_ID);
                    // strfmt fills %1 with the data source name and %2 with the field name, giving
                    // a range expression rather than a plain value.
                    rangeEmployeeValidFrom.value(PredefinedFunctions.strfmt("((%1.%2 >= %3) && (%1.%2 <= %4))", new object[] { qbdsEmployee.name(), "ValidFrom", DateTimeUtil.toStr(HRMParameters.calcRecentHiresDateRange()), DateTimeUtil.toStr(nowUtc) }));
                    rangeEmployeeValidFrom.status(RangeStatus.Locked);

                }
                else
                    if (EqualHelper.Equal(menuItemName, "HcmOnboardTasksFormPartByStartingSoonWorker") || EqualHelper.Equal(menuItemName, "RALRANORApplicantOnboardTasksFormPartByRecentHires"))
                    {

                        // Starting-soon and recent-hires branch. Widening the valid-time range to
                        // the full span lets HcmEmployment rows dated outside the present take
                        // part in the query before the date ranges below narrow them.
                        _query.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());

                        // Same lookup as qbdsEmployee above, so both variables address the same
                        // data source.
                        QueryBuildDataSource qbdsEmployeeValidFrom = _query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);

                        QueryBuildRange rangeEmployeeValidFromFsx = SysQuery.findOrCreateRange(qbdsEmployeeValidFrom, HcmEmployment.__k_ValidFrom_ID);

                        // Keeps only employments whose ValidFrom lies after nowUtc.
                        rangeEmployeeValidFromFsx.value(PredefinedFunctions.strfmt("((%1.%2 > %3))", new object[] { qbdsEmployeeValidFrom.name(), "ValidFrom", DateTimeUtil.toStr(nowUtc) }));
                        rangeEmployeeValidFromFsx.status(RangeStatus.Locked);

                        QueryBuildDataSource qbdsWorker = _query.dataSourceTable(HcmWorker.__k_HcmWorkerId);

                        // Finds or adds HcmEmployment data sources named ActiveEmployments and
                        // FutureEmployments under the HcmWorker data source. relations(true) joins
                        // them on the defined table relations: an exists join for active
                        // employments and an outer join for future ones.
                        QueryBuildDataSource qbdsActiveEmployees = SysQuery.findOrCreateDataSourceByName(_query, "ActiveEmployments", HcmEmployment.__k_HcmEmploymentId, qbdsWorker.name(), qbdsWorker.table());


                        qbdsActiveEmployees.relations(true);
                        qbdsActiveEmployees.joinMode(JoinMode.ExistsJoin);

                        QueryBuildDataSource qbdsFutureEmployees = SysQuery.findOrCreateDataSourceByName(_query, "FutureEmployments", HcmEmployment.__k_HcmEmploymentId, qbdsWorker.name(), qbdsWorker.table());


                        qbdsFutureEmployees.relations(true);
                        qbdsFutureEmployees.joinMode(JoinMode.OuterJoin);

                        QueryBuildRange rangeActiveEmployeeValidFrom = SysQuery.findOrCreateRange(qbdsActiveEmployees, HcmEmployment.__k_ValidFrom_ID);

                        // %4 is used in both comparisons, so the expression compares ValidFrom
                        // with nowUtc using >= and ValidTo with nowUtc using <=, with %3 naming
                        // the ValidTo field.
                        rangeActiveEmployeeValidFrom.value(PredefinedFunctions.strfmt("((%1.%2 >= %4) && (%1.%3 <= %4))", new object[] { qbdsActiveEmployees.name(), "ValidFrom", "ValidTo", DateTimeUtil.toStr(nowUtc) }));
                        rangeActiveEmployeeValidFrom.status(RangeStatus.Locked);

                        // The variable is reused for a second range, this time on the
                        // FutureEmployments data source, with the same greater-than-now test.
                        rangeEmployeeValidFromFsx = SysQuery.findOrCreateRange(qbdsFutureEmployees, HcmEmployment.__k_ValidFrom_ID);

                        rangeEmployeeValidFromFsx.value(PredefinedFunctions.strfmt("((%1.%2 > %3))", new object[] { qbdsFutureEmployees.name(), "ValidFrom", DateTimeUtil.toStr(nowUtc) }));
                        rangeEmployeeValidFromFsx.status(RangeStatus.Locked);

                        // Both joined data sources are locked to CompanyInfo.current(), while the
                        // main HcmEmployment data source was locked earlier using
                        // HcmCompanyInfoHelper.currentLegalEntity().
                        QueryBuildRange rangeActiveEmployeeLegalEntity = SysQuery.findOrCreateRange(qbdsActiveEmployees, HcmEmployment.__k_LegalEntity_ID);

                        rangeActiveEmployeeLegalEntity.value(Global.queryValue(CompanyInfo.current()));
                        rangeActiveEmployeeLegalEntity.status(RangeStatus.Locked);

                        QueryBuildRange rangeFutureEmployeeLegalEntity = SysQuery.findOrCreateRange(qbdsFutureEmployees, HcmEmployment.__k_LegalEntity_ID);

                        rangeFutureEmployeeLegalEntity.value(Global.queryValue(CompanyInfo.current()));
                        rangeFutureEmployeeLegalEntity.status(RangeStatus.Locked);

                    }
                    else
                        if (EqualHelper.Equal(menuItemName, "HcmOffboardTasksFormPartByWorker"))
                        {

                            // Offboarding-by-worker branch: ValidTo must fall from nowUtc through
                            // the leaving-soon date from HRMParameters.calcLeavingSoonDateRange,
                            // both ends inclusive.
                            rangeEmployeeValidFrom = SysQuery.findOrCreateRange(qbdsEmployee, HcmEmployment.__k_ValidTo_ID);

                            rangeEmployeeValidFrom.value(PredefinedFunctions.strfmt("((%1.%2 >= %3) && (%1.%2 <= %4))", new object[] { qbdsEmployee.name(), "ValidTo", DateTimeUtil.toStr(nowUtc), DateTimeUtil.toStr(HRMParameters.calcLeavingSoonDateRange()) }));
                            rangeEmployeeValidFrom.status(RangeStatus.Locked);

                        }
                        else
                            if (EqualHelper.Equal(menuItemName, "HcmOffboardTasksFormPartByExitedWorker"))
                            {

                                // Exited-worker branch: ValidTo must be at or after
                                // HRMParameters.calcExitedDate and strictly before nowUtc.
                                rangeEmployeeValidFrom = SysQuery.findOrCreateRange(qbdsEmployee, HcmEmployment.__k_ValidTo_ID);

                                rangeEmployeeValidFrom.value(PredefinedFunctions.strfmt("((%1.%2 >= %3) && (%1.%2 < %4))", new object[] { qbdsEmployee.name(), "ValidTo", DateTimeUtil.toStr(HRMParameters.calcExitedDate()), DateTimeUtil.toStr(nowUtc) }));
                                rangeEmployeeValidFrom.status(RangeStatus.Locked);

                            }
                            else
                            {
                                // Any other name raises a wrong-use-of-function error. This list
                                // of names differs from the one in
                                // prepareViewAndRegisterControllersBase, so a menu item must match
                                // a branch in each method it reaches.
                                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("RALRANORApplicantOnboardTaskFormPartViewModel.addEmploymentFilter")));
                            }


            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces. Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardTaskFormPartViewModel.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardTaskFormPartViewModel::addEmploymentFilter", 277);
            }

        }

        /// <summary>
        /// Chain position for construct, kept in session state under a key built from this type's
        /// handle and slot 1, so concurrent sessions do not share a position. construct sets it to
        /// null once its last entry is popped.
        /// </summary>
        public static Stack<int> constructStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantOnboardTaskFormPartViewModel).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantOnboardTaskFormPartViewModel).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Lets the debugger list extension objects attached to this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantOnboardTaskFormPartViewModel), this); }

        /// <summary>
        /// Per-instance chain stacks keyed by method name, created on first loadStack; separate
        /// keys let chains of different methods on one instance nest without disturbing each other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> __Stacks;

        /// <summary>
        /// Returns the stack for the key, creating and registering an empty one when none exists,
        /// so callers never receive null.
        /// </summary>
        private Stack<int> loadStack(string key)
        {
            if (this.__Stacks == null)
            {
                this.__Stacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> functionStack;

            if (this.__Stacks.TryGetValue(key, out functionStack))
            {
                return functionStack;
            } 
            else
            {
                functionStack = new Stack<int>();
                this.__Stacks.Add(key, functionStack);
                return functionStack;
            }
        }

        /// <summary>
        /// Only called after loadStack for the same key, so __Stacks already exists;
        /// Dictionary.Remove on an absent key just returns false.
        /// </summary>
        private void removeStack(string key)
        {
            this.__Stacks.Remove(key);
        }
        /// <summary>
        /// Holds the registered delegates for each overridable method. For instance methods, a
        /// parallel type list gives, at the same index, the class that each delegate applies to.
        /// The lists are static and so shared by all instances, while the chain positions live in
        /// per-instance or per-session stacks.
        /// </summary>
        public class RALRANORApplicantOnboardTaskFormPartViewModelCoCHelper 
        {
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<InitializeDelegate> initializeList = new List<InitializeDelegate>(4);
            public static List<System.Type> initializeTypeList = new List<System.Type>(4);
            public static List<PrepareViewAndRegisterControllersDelegate> prepareViewAndRegisterControllersList = new List<PrepareViewAndRegisterControllersDelegate>(4);
            public static List<System.Type> prepareViewAndRegisterControllersTypeList = new List<System.Type>(4);
            public static List<RegisterEventsDelegate> registerEventsList = new List<RegisterEventsDelegate>(4);
            public static List<System.Type> registerEventsTypeList = new List<System.Type>(4);
            public static List<OnPrimaryDataSourceQueryExecutingDelegate> onPrimaryDataSourceQueryExecutingList = new List<OnPrimaryDataSourceQueryExecutingDelegate>(4);
            public static List<System.Type> onPrimaryDataSourceQueryExecutingTypeList = new List<System.Type>(4);
            public static List<OnPrimaryDataSourceSelectionChangedDelegate> onPrimaryDataSourceSelectionChangedList = new List<OnPrimaryDataSourceSelectionChangedDelegate>(4);
            public static List<System.Type> onPrimaryDataSourceSelectionChangedTypeList = new List<System.Type>(4);
            
            
              /// <summary>
              /// Reads the top of constructStack as the index of the next delegate. If it is in
              /// range, it advances the top to index + 1 and returns that delegate's result. With
              /// no stack, an empty stack or an index past the end, it falls back to constructBase,
              /// so calling it outside construct simply builds a base instance.
              /// </summary>
              public static RALRANORApplicantOnboardTaskFormPartViewModel nextConstruct(RALRANORApplicantOnboardTaskFormPartViewModel instance, FormRun arg0)
              {
              var lStack = constructStack;
              var lStack1 = lStack;
 if(lStack != null && constructList != null && lStack1.Count != 0) 
              {
              int lReturn = 0;
              if((lReturn = lStack1.Peek()) < constructList.Count)
              {

                        var lFunction = constructList[lReturn];
                        var args1 = arg0;
                        lStack1.Pop();
                        // The top is replaced before the delegate runs, so a nested nextConstruct
                        // call from inside it continues with the following delegate.
                        lStack1.Push( lReturn + 1);
                        return lFunction(args1);

              }
              }
              return constructBase(arg0);
              }
            
            
              /// <summary>
              /// Like nextConstruct, but it first scans forward from the stored index to the first
              /// delegate whose registered type is the instance's type or a base of it. Example:
              /// types [SubA, this class] and an exact instance of this class at index 0: SubA is
              /// skipped, delegate 1 runs with the top set to 2, and a nested call then finds 2
              /// past the end and runs initializeBase.
              /// </summary>
              public static void nextInitialize(RALRANORApplicantOnboardTaskFormPartViewModel instance, FormRun arg0)
              {
              var lStack = instance.loadStack("initialize");
              var lStack1 = lStack;
 if(lStack != null && initializeList != null && lStack1.Count != 0) 
              {
              int lReturn = 0;
              if((lReturn = lStack1.Peek()) < initializeList.Count)
              {

              {// Find inheritance index
                  {
                      // The scan is bounded by the type list while the checks around it use the
                      // delegate list, so the two lists are expected to stay the same length.
                      while (lReturn < initializeTypeList.Count)
                      {
                          if (instance.GetType().Equals(initializeTypeList[lReturn])  || instance.GetType().IsSubclassOf(initializeTypeList[lReturn]))
                          {
                              break;
                          }
                          lReturn ++;
                      }
                  }
                  // No applicable delegate remains: the stored position moves to the scan end and
                  // the base implementation runs instead.
                  if(!(lReturn < initializeList.Count))
                  {   lStack1.Pop();
                      lStack1.Push(lReturn);
                      instance.initializeBase(arg0);
                      return;
                  }
              }

                        var lFunction = initializeList[lReturn];
                        var args1 = instance;
                        var args2 = arg0;
                        // Stores index + 1 before invoking, so the delegate's own nextInitialize
                        // call resumes after it.
                        lStack1.Pop();
                        lStack1.Push( lReturn + 1);
                        lFunction(args1, args2);
return;
              }
              }
              // Reached when the stack is empty or the stored index is already past the last
              // delegate.
              instance.initializeBase(arg0);
              }
            
            
              /// <summary>
              /// Same type-filtered walk as nextInitialize, over the
              /// prepareViewAndRegisterControllers lists and this instance's stack under that key.
              /// </summary>
              public static void nextPrepareViewAndRegisterControllers(RALRANORApplicantOnboardTaskFormPartViewModel instance)
              {
              var lStack = instance.loadStack("prepareViewAndRegisterControllers");
              var lStack1 = lStack;
 if(lStack != null && prepareViewAndRegisterControllersList != null && lStack1.Count != 0) 
              {
              int lReturn = 0;
              if((lReturn = lStack1.Peek()) < prepareViewAndRegisterControllersList.Count)
              {

              {// Find inheritance index
                  {
                      while (lReturn < prepareViewAndRegisterControllersTypeList.Count)
                      {
                          if (instance.GetType().Equals(prepareViewAndRegisterControllersTypeList[lReturn])  || instance.GetType().IsSubclassOf(prepareViewAndRegisterControllersTypeList[lReturn]))
                          {
                              break;
                          }
                          lReturn ++;
                      }
                  }
                  // No delegate applies to this instance's type from here on, so the base
                  // implementation runs.
                  if(!(lReturn < prepareViewAndRegisterControllersList.Count))
                  {   lStack1.Pop();
                      lStack1.Push(lReturn);
                      instance.prepareViewAndRegisterControllersBase();
                      return;
                  }
              }

                        var lFunction = prepareViewAndRegisterControllersList[lReturn];
                        var args1 = instance;
                        lStack1.Pop();
                        // Advancing before the call lets a nested next call move on to the
                        // following delegate.
                        lStack1.Push( lReturn + 1);
                        lFunction(args1);
return;
              }
              }
              // Chain exhausted or not started: the base view setup runs.
              instance.prepareViewAndRegisterControllersBase();
              }
            
            
              /// <summary>
              /// Same type-filtered walk for registerEvents, using the instance's "registerEvents"
              /// stack.
              /// </summary>
              public static void nextRegisterEvents(RALRANORApplicantOnboardTaskFormPartViewModel instance)
              {
              var lStack = instance.loadStack("registerEvents");
              var lStack1 = lStack;
 if(lStack != null && registerEventsList != null && lStack1.Count != 0) 
              {
              int lReturn = 0;
              if((lReturn = lStack1.Peek()) < registerEventsList.Count)
              {

              {// Find inheritance index
                  {
                      while (lReturn < registerEventsTypeList.Count)
                      {
                          if (instance.GetType().Equals(registerEventsTypeList[lReturn])  || instance.GetType().IsSubclassOf(registerEventsTypeList[lReturn]))
                          {
                              break;
                          }
                          lReturn ++;
                      }
                  }
                  // No matching delegate remains; the stored position moves to the scan end before
                  // the base registration runs.
                  if(!(lReturn < registerEventsList.Count))
                  {   lStack1.Pop();
                      lStack1.Push(lReturn);
                      instance.registerEventsBase();
                      return;
                  }
              }

                        var lFunction = registerEventsList[lReturn];
                        var args1 = instance;
                        lStack1.Pop();
                        // Advancing first means a nested nextRegisterEvents call moves on to the
                        // following delegate.
                        lStack1.Push( lReturn + 1);
                        lFunction(args1);
return;
              }
              }
              // Fallback when the stack holds no usable index.
              instance.registerEventsBase();
              }
            
            
              /// <summary>
              /// Same type-filtered walk for the query-executing handler; the data source and event
              /// args are passed through unchanged to the delegate or to the base.
              /// </summary>
              public static void nextOnPrimaryDataSourceQueryExecuting(RALRANORApplicantOnboardTaskFormPartViewModel instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
              {
              var lStack = instance.loadStack("onPrimaryDataSourceQueryExecuting");
              var lStack1 = lStack;
 if(lStack != null && onPrimaryDataSourceQueryExecutingList != null && lStack1.Count != 0) 
              {
              int lReturn = 0;
              if((lReturn = lStack1.Peek()) < onPrimaryDataSourceQueryExecutingList.Count)
              {

              {// Find inheritance index
                  {
                      while (lReturn < onPrimaryDataSourceQueryExecutingTypeList.Count)
                      {
                          if (instance.GetType().Equals(onPrimaryDataSourceQueryExecutingTypeList[lReturn])  || instance.GetType().IsSubclassOf(onPrimaryDataSourceQueryExecutingTypeList[lReturn]))
                          {
                              break;
                          }
                          lReturn ++;
                      }
                  }
                  // With no applicable delegate left, the base adds the legal-entity and
                  // employment ranges.
                  if(!(lReturn < onPrimaryDataSourceQueryExecutingList.Count))
                  {   lStack1.Pop();
                      lStack1.Push(lReturn);
                      instance.onPrimaryDataSourceQueryExecutingBase(arg0, arg1);
                      return;
                  }
              }

                        var lFunction = onPrimaryDataSourceQueryExecutingList[lReturn];
                        var args1 = instance;
                        var args2 = arg0;
                        var args3 = arg1;
                        lStack1.Pop();
                        // The top becomes index + 1 before the delegate runs, so its own next call
                        // goes on from there.
                        lStack1.Push( lReturn + 1);
                        lFunction(args1, args2, args3);
return;
              }
              }
              // Fallback to the base when the stack is empty or exhausted.
              instance.onPrimaryDataSourceQueryExecutingBase(arg0, arg1);
              }
            
            
              /// <summary>
              /// Same type-filtered walk for the selection-changed handler, using the instance's
              /// stack under its own key.
              /// </summary>
              public static void nextOnPrimaryDataSourceSelectionChanged(RALRANORApplicantOnboardTaskFormPartViewModel instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
              {
              var lStack = instance.loadStack("onPrimaryDataSourceSelectionChanged");
              var lStack1 = lStack;
 if(lStack != null && onPrimaryDataSourceSelectionChangedList != null && lStack1.Count != 0) 
              {
              int lReturn = 0;
              if((lReturn = lStack1.Peek()) < onPrimaryDataSourceSelectionChangedList.Count)
              {

              {// Find inheritance index
                  {
                      while (lReturn < onPrimaryDataSourceSelectionChangedTypeList.Count)
                      {
                          if (instance.GetType().Equals(onPrimaryDataSourceSelectionChangedTypeList[lReturn])  || instance.GetType().IsSubclassOf(onPrimaryDataSourceSelectionChangedTypeList[lReturn]))
                          {
                              break;
                          }
                          lReturn ++;
                      }
                  }
                  // No applicable delegate remains, so the base re-filters the secondary group.
                  if(!(lReturn < onPrimaryDataSourceSelectionChangedList.Count))
                  {   lStack1.Pop();
                      lStack1.Push(lReturn);
                      instance.onPrimaryDataSourceSelectionChangedBase(arg0, arg1);
                      return;
                  }
              }

                        var lFunction = onPrimaryDataSourceSelectionChangedList[lReturn];
                        var args1 = instance;
                        var args2 = arg0;
                        var args3 = arg1;
                        lStack1.Pop();
                        // Advancing before the call lets the delegate's nested next call continue
                        // with the following delegate.
                        lStack1.Push( lReturn + 1);
                        lFunction(args1, args2, args3);
return;
              }
              }
              // Fallback to the base when no chain position applies.
              instance.onPrimaryDataSourceSelectionChangedBase(arg0, arg1);
              }
        }
    }
}
