/*
 * Routes a worker list-page form's nested data sources and check-box controls through registered
 * extensions, and wraps their bodies in execution tracing. Each overridden entry point (write,
 * init, executeQuery) first asks FormNestedElementsCoCSubscriptionsManager whether an extension is
 * registered for that method, data source and form. If one is, it hands control over and returns;
 * if not, it runs the matching body method. Each body writes paired enter/exit trace events and
 * enters a publisher scope inside a try/finally, and leaves the scope only when it was entered.
 * The init bodies link each query data source to its parent and set one-to-one fetching, while
 * executeQuery and the check boxes branch on whether the form's caller is an
 * MPIHeadCountWorkspace. WorkerBasicDetailsListPageCoCHelper keeps static handler and type lists
 * per method and walks them with a per-instance stack of indexes, falling back to the form's
 * Original method once no matching handler remains.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class WorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
    {
        private partial class HcmPersonIdentificationNumberDataSource : FormDataSource
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping in this dispatcher. It decides
            /// whether write for HcmPersonIdentificationNumber goes through registered extensions
            /// or straight to the body method below.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                // The check is keyed on method name, data source name and form name.
                // InitializeCoCState below uses the same three strings, so a rename has to change
                // all of them together.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "HcmPersonIdentificationNumber", "WorkerBasicDetailsListPage"))
                {
                    // State is initialised for this data source and method before the next call is
                    // made, so the call that follows has an element to run against.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "HcmPersonIdentificationNumber", "WorkerBasicDetailsListPage");
                    // The argument array holds only the data source itself, because write takes no
                    // parameters.
                    object[] callArgs = new object[1];
                    callArgs[0] = this;
                    // The method returns right after this call, so this branch never calls the
                    // body method below directly.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", callArgs);
                    return;
                }
                // No extension is registered, so the body runs directly.
                __n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Body of write for this data source. Everything inside the try is trace and scope
            /// entry, so its effect is the enter/exit trace pair and the publisher scope pair.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                // The flag starts false, so if the trace call or EnterPublisherScope throws,
                // finally does not try to leave a scope that was never entered.
                bool publisherScopeEntered = false;
                try
                {
                    // The source path, qualified method name and number passed here are repeated
                    // exactly in the exit call in finally, so the two trace events can be matched.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonIdentificationNumber::write", 953u);
                    // EnterPublisherScope reports whether a scope was entered, and that result
                    // alone decides whether finally calls LeavePublisherScope.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.write", 1, "Brivanor");
                }
                finally
                {
                    // The exit event is written in finally, so it is recorded even when the body
                    // throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonIdentificationNumber::write", 953u);
                    // Scope name, number and final string match the Enter call, and Leave runs
                    // only after a successful Enter, so enters and leaves stay balanced.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.write", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source whose init joins it to the primary position assignment and whose
        /// executeQuery depends on the caller. executeQuery reads element, so it needs an instance
        /// built with the handle-and-form constructor; the other two constructors leave form and
        /// element unset.
        /// </summary>
        private class MPManagerLineReportingPositionsViewDataSource : FormDataSource
        {
            /// <summary>
            /// Holds the owning form. The two-argument constructor sets it to the same object as
            /// element.
            /// </summary>
            private WorkerBasicDetailsListPage form { get; set; }

            /// <summary>
            /// Read by executeQuery to reach the form's args and its caller.
            /// </summary>
            private WorkerBasicDetailsListPage element { get; set; }

            public MPManagerLineReportingPositionsViewDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                // The cast throws InvalidCastException when formRun is not a
                // WorkerBasicDetailsListPage, so this data source cannot be built for another form
                // through this constructor.
                form = (WorkerBasicDetailsListPage)formRun;
                element = form;
            }

            public MPManagerLineReportingPositionsViewDataSource()
            {
            }

            public MPManagerLineReportingPositionsViewDataSource(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Same dispatch as write, keyed on init and MPManagerLineReportingPositionsView.
            /// Either the extensions run or the init body below runs, never both from here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPManagerLineReportingPositionsView", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPManagerLineReportingPositionsView", "WorkerBasicDetailsListPage");
                    object[] callArgs = new object[1];
                    callArgs[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", callArgs);
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Init body. base.init runs first so the data source is set up before the link, fetch
            /// mode and date range are added to its queryBuildDataSource.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPManagerLineReportingPositionsView::init", 969u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    base.init();
                    // Adds a link from the Position_ID field of
                    // HcmWorkerPrimaryPositionAssignmentView to the ReportingPosition_ID field of
                    // this view, passing both as field ids.
                    queryBuildDataSource().addLink(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID, Dynamics.AX.Application.MPManagerLineReportingPositionsView.__k_ReportingPosition_ID);
                    // One2One fetch mode returns one joined record per parent record rather than
                    // fetching them as a separate one-to-many set.
                    queryBuildDataSource().fetchMode(QueryFetchMode.One2One);
                    // The as-of range is built from DateTimeUtil.utcNow() once, when init runs.
                    // Later executeQuery calls reuse that moment rather than reading the clock
                    // again.
                    Dynamics.AX.Application.MPManagerLineReportingPositionsView.applyAsOfDateTimeQueryRange(queryBuildDataSource(), DateTimeUtil.utcNow());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPManagerLineReportingPositionsView::init", 969u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for executeQuery, keyed on executeQuery and
            /// MPManagerLineReportingPositionsView, with the same return-after-extension rule as
            /// init.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPManagerLineReportingPositionsView", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPManagerLineReportingPositionsView", "WorkerBasicDetailsListPage");
                    object[] callArgs = new object[1];
                    callArgs[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", callArgs);
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Body of executeQuery. The query runs only when the form was not opened from an
            /// MPIHeadCountWorkspace.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPManagerLineReportingPositionsView::executeQuery", 977u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");
                    // When the caller is an MPIHeadCountWorkspace, base.executeQuery is skipped
                    // and this data source is not queried. A null caller fails the is test, so the
                    // query does run.
                    if (!(element.args().caller() is MPIHeadCountWorkspace))
                    {
                        base.executeQuery();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPManagerLineReportingPositionsView::executeQuery", 977u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source whose init links it to MPWorkerBasicDetails through Person_ID with
        /// one-to-one fetching. form and element are set only by the two-argument constructor.
        /// </summary>
        private class DirPersonBasicDetailsDataSource : FormDataSource
        {
            private WorkerBasicDetailsListPage form { get; set; }

            private WorkerBasicDetailsListPage element { get; set; }

            public DirPersonBasicDetailsDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                // Throws InvalidCastException if formRun is not this form type.
                form = (WorkerBasicDetailsListPage)formRun;
                element = form;
            }

            public DirPersonBasicDetailsDataSource()
            {
            }

            public DirPersonBasicDetailsDataSource(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Dispatcher for init keyed on DirPersonBasicDetails. It returns after handing over to
            /// extensions, otherwise it calls the body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirPersonBasicDetails", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirPersonBasicDetails", "WorkerBasicDetailsListPage");
                    object[] callArgs = new object[1];
                    callArgs[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", callArgs);
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Init body. base.init must come first so the link and fetch mode are applied to a
            /// data source that is already set up.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+DirPersonBasicDetails::init", 989u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    base.init();
                    // Adds the link using MPWorkerBasicDetails.Person_ID as the first field id and
                    // a literal field id as the second.
                    queryBuildDataSource().addLink(Dynamics.AX.Application.MPWorkerBasicDetails.__k_Person_ID, 65534);
                    // One joined record per parent record.
                    queryBuildDataSource().fetchMode(QueryFetchMode.One2One);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+DirPersonBasicDetails::init", 989u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source joined to MPWorkerBasicDetails through the person field of HcmPersonDetails.
        /// As with the other data sources, only the two-argument constructor sets form and element.
        /// </summary>
        private class DirWorkerBasicPersonDetailsDataSource : FormDataSource
        {
            private WorkerBasicDetailsListPage form { get; set; }

            private WorkerBasicDetailsListPage element { get; set; }

            public DirWorkerBasicPersonDetailsDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                // Throws InvalidCastException if formRun is not this form type.
                form = (WorkerBasicDetailsListPage)formRun;
                element = form;
            }

            public DirWorkerBasicPersonDetailsDataSource()
            {
            }

            public DirWorkerBasicPersonDetailsDataSource(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Dispatcher for init keyed on DirWorkerBasicPersonDetails, with the same
            /// extension-or-body choice as the other data sources.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirWorkerBasicPersonDetails", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirWorkerBasicPersonDetails", "WorkerBasicDetailsListPage");
                    object[] callArgs = new object[1];
                    callArgs[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", callArgs);
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Init body: base.init runs first, then the link and the One2One fetch mode are set.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+DirWorkerBasicPersonDetails::init", 1001u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    base.init();
                    // Links MPWorkerBasicDetails.Person_ID to HcmPersonDetails.Person_ID, so each
                    // row joins the person details with the same person id.
                    queryBuildDataSource().addLink(Dynamics.AX.Application.MPWorkerBasicDetails.__k_Person_ID, Dynamics.AX.Application.HcmPersonDetails.__k_Person_ID);
                    queryBuildDataSource().fetchMode(QueryFetchMode.One2One);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+DirWorkerBasicPersonDetails::init", 1001u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Check box whose modified handler refreshes the dimension controls. It needs element to
        /// be set, so it must be built with the handle-and-form constructor.
        /// </summary>
        private class ShowDimension : FormCheckBoxControl
        {
            private WorkerBasicDetailsListPage form { get; set; }

            private WorkerBasicDetailsListPage element { get; set; }

            public ShowDimension()
            {
            }

            public ShowDimension(System.IntPtr handle, object formRun) : base(handle)
            {
                // Throws InvalidCastException if formRun is not this form type.
                form = (WorkerBasicDetailsListPage)formRun;
                element = form;
            }

            public ShowDimension(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Not routed through the extension dispatcher. It calls base.modified, refreshes the
            /// dimension controls and returns base's result unchanged.
            /// </summary>
            public override bool modified()
            {
                bool publisherScopeEntered = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+ShowDimension::modified", 1024u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.modified", 1, "Brivanor");
                    // The base result is kept for the return, and the refresh below runs whether
                    // base returned true or false.
                    ret = base.modified();
                    // Workspace callers get displayDimensionControls, and every other caller,
                    // including a null caller, gets displayDimensionControls2.
                    if (element.args().caller() is MPIHeadCountWorkspace)
                    {
                        element.displayDimensionControls();
                    }
                    else
                    {
                        element.displayDimensionControls2();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+ShowDimension::modified", 1024u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.modified", 1, "Brivanor");
                    }
                }
                // Reached only when no exception escaped. In that case finally has already written
                // the exit event and left the scope.
                return ret;
            }
        }

        /// <summary>
        /// Counterpart of ShowDimension for the dimension name controls, with the same constructor
        /// requirement for element.
        /// </summary>
        private class ShowDimensionName : FormCheckBoxControl
        {
            private WorkerBasicDetailsListPage form { get; set; }

            private WorkerBasicDetailsListPage element { get; set; }

            public ShowDimensionName()
            {
            }

            public ShowDimensionName(System.IntPtr handle, object formRun) : base(handle)
            {
                // Throws InvalidCastException if formRun is not this form type.
                form = (WorkerBasicDetailsListPage)formRun;
                element = form;
            }

            public ShowDimensionName(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Returns the base modified result unchanged after refreshing the dimension name
            /// controls.
            /// </summary>
            public override bool modified()
            {
                bool publisherScopeEntered = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+ShowDimensionName::modified", 1050u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.modified", 1, "Brivanor");
                    ret = base.modified();

                    // A workspace caller selects displayDimensionNameControls; any other or null
                    // caller selects displayDimensionNameControls2.
                    if (element.args().caller() is MPIHeadCountWorkspace)
                    {
                        element.displayDimensionNameControls();
                    }
                    else
                    {
                        element.displayDimensionNameControls2();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+ShowDimensionName::modified", 1050u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.modified", 1, "Brivanor");
                    }
                }
                // Returned after finally has written the exit event and left the scope.
                return ret;
            }
        }

        public partial class WorkerBasicDetailsListPageCoCHelper
        {
            /// <summary>
            /// Each method has a handler list and a type list that are read by the same index: the
            /// handler at index i applies to instances of the type at index i or its subclasses.
            /// Being static, the lists are shared by every form instance, and 4 is only their
            /// starting capacity.
            /// </summary>
            public static System.Collections.Generic.List<WorkerBasicDetailsListPage.LastValueDataAreaIdHandler> lastValueDataAreaIdList = new System.Collections.Generic.List<WorkerBasicDetailsListPage.LastValueDataAreaIdHandler>(4);
            public static System.Collections.Generic.List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerBasicDetailsListPage.InitParmDefaultHandler> initParmDefaultList = new System.Collections.Generic.List<WorkerBasicDetailsListPage.InitParmDefaultHandler>(4);
            public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerBasicDetailsListPage.PackHandler> packList = new System.Collections.Generic.List<WorkerBasicDetailsListPage.PackHandler>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerBasicDetailsListPage.UnpackHandler> unpackList = new System.Collections.Generic.List<WorkerBasicDetailsListPage.UnpackHandler>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerBasicDetailsListPage.CloseHandler> closeList = new System.Collections.Generic.List<WorkerBasicDetailsListPage.CloseHandler>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerBasicDetailsListPage.RegisterDatasourceOnQueryingEventHandler> registerDatasourceOnQueryingEventList = new System.Collections.Generic.List<WorkerBasicDetailsListPage.RegisterDatasourceOnQueryingEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> registerDatasourceOnQueryingEventTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerBasicDetailsListPage.DisplayDimensionControlsHandler> displayDimensionControlsList = new System.Collections.Generic.List<WorkerBasicDetailsListPage.DisplayDimensionControlsHandler>(4);
            public static System.Collections.Generic.List<System.Type> displayDimensionControlsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerBasicDetailsListPage.DisplayDimensionNameControlsHandler> displayDimensionNameControlsList = new System.Collections.Generic.List<WorkerBasicDetailsListPage.DisplayDimensionNameControlsHandler>(4);
            public static System.Collections.Generic.List<System.Type> displayDimensionNameControlsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerBasicDetailsListPage.DisplayDimensionControls2Handler> displayDimensionControls2List = new System.Collections.Generic.List<WorkerBasicDetailsListPage.DisplayDimensionControls2Handler>(4);
            public static System.Collections.Generic.List<System.Type> displayDimensionControls2TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerBasicDetailsListPage.DisplayDimensionNameControls2Handler> displayDimensionNameControls2List = new System.Collections.Generic.List<WorkerBasicDetailsListPage.DisplayDimensionNameControls2Handler>(4);
            public static System.Collections.Generic.List<System.Type> displayDimensionNameControls2TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerBasicDetailsListPage.InitHandler> initList = new System.Collections.Generic.List<WorkerBasicDetailsListPage.InitHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerBasicDetailsListPage.RunHandler> runList = new System.Collections.Generic.List<WorkerBasicDetailsListPage.RunHandler>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Advances the extension call stack to the next handler registered for the instance's type.
            /// </summary>
            /// <returns>true when a handler at <paramref name="index"/> is to be invoked; otherwise false.</returns>
            private static bool moveToNextCoCHandler(WorkerBasicDetailsListPage instance, System.Collections.Generic.Stack<int> callStack, int handlerCount, System.Collections.Generic.List<System.Type> typeList, out int index)
            {
                // index is set to 0 before any early return, so callers always get a defined
                // value. They use it only when the result is true.
                index = 0;
                // A null or empty stack means no chain is in progress for this instance and
                // method, so the caller falls back to the Original method.
                if (callStack == null || callStack.Count == 0)
                {
                    return false;
                }

                // The top of the stack is the next handler position to try. It starts wherever the
                // previous call in the chain left off.
                index = callStack.Peek();
                // Once every handler has been used, the chain ends and the Original method runs.
                if (index >= handlerCount)
                {
                    return false;
                }

                // Registered types are compared with the instance's runtime type, so handlers
                // registered for a base type also apply to this form.
                System.Type instanceType = instance.GetType();
                // Skips handlers that do not apply. For example, with types [T1,
                // WorkerBasicDetailsListPage] and stack top 0, if the instance is neither T1 nor a
                // subclass of it, index moves to 1, which matches.
                while (index < typeList.Count
                    && !instanceType.Equals(typeList[index])
                    && !instanceType.IsSubclassOf(typeList[index]))
                {
                    index++;
                }

                // The top entry is replaced instead of a new entry being pushed, so the stack
                // depth stays the same.
                callStack.Pop();
                if (index < handlerCount)
                {
                    // Storing index + 1 means the next call resumes after this handler. In the
                    // two-handler example, 2 is pushed, and the next call finds 2 >= 2 and runs
                    // the Original method.
                    callStack.Push(index + 1);
                    return true;
                }

                // When nothing matched, the advanced index is stored back so later calls do not
                // scan the same handlers again.
                callStack.Push(index);
                return false;
            }

            /// <summary>
            /// Entry for lastValueDataAreaId. It returns the string from the next applicable
            /// handler, or from lastValueDataAreaIdOriginal when none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string lastValueDataAreaId(WorkerBasicDetailsListPage instance)
            {
                // The stack is fetched per instance and per method name, so chains for different
                // methods or different form instances do not share a position.
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("lastValueDataAreaId");
                int index;
                // A null handler list counts as zero handlers, which sends the call straight to
                // the Original method.
                if (moveToNextCoCHandler(instance, callStack, lastValueDataAreaIdList == null ? 0 : lastValueDataAreaIdList.Count, lastValueDataAreaIdTypeList, out index))
                {
                    return lastValueDataAreaIdList[index].Invoke(instance);
                }
                return instance.lastValueDataAreaIdOriginal();
            }

            /// <summary>
            /// Entry for initParmDefault. It runs one handler and returns, or runs
            /// initParmDefaultOriginal when no applicable handler remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void initParmDefault(WorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("initParmDefault");
                int index;
                if (moveToNextCoCHandler(instance, callStack, initParmDefaultList == null ? 0 : initParmDefaultList.Count, initParmDefaultTypeList, out index))
                {
                    initParmDefaultList[index].Invoke(instance);
                    return;
                }
                instance.initParmDefaultOriginal();
            }

            /// <summary>
            /// Entry for pack. It returns the object array from the next applicable handler, or
            /// from packOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] pack(WorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("pack");
                int index;
                if (moveToNextCoCHandler(instance, callStack, packList == null ? 0 : packList.Count, packTypeList, out index))
                {
                    return packList[index].Invoke(instance);
                }
                return instance.packOriginal();
            }

            /// <summary>
            /// Entry for unpack. packedValues goes unchanged to whichever runs, the next applicable
            /// handler or unpackOriginal, and that call's bool is returned.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool unpack(WorkerBasicDetailsListPage instance, object[] packedValues)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("unpack");
                int index;
                if (moveToNextCoCHandler(instance, callStack, unpackList == null ? 0 : unpackList.Count, unpackTypeList, out index))
                {
                    return unpackList[index].Invoke(instance, packedValues);
                }
                return instance.unpackOriginal(packedValues);
            }

            /// <summary>
            /// Entry for close. Exactly one of the next applicable handler or closeOriginal runs on
            /// each call.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void close(WorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("close");
                int index;
                if (moveToNextCoCHandler(instance, callStack, closeList == null ? 0 : closeList.Count, closeTypeList, out index))
                {
                    closeList[index].Invoke(instance);
                    return;
                }
                instance.closeOriginal();
            }

            /// <summary>
            /// Entry for registerDatasourceOnQueryingEvent. It uses the same stack-driven choice
            /// between the next applicable handler and registerDatasourceOnQueryingEventOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void registerDatasourceOnQueryingEvent(WorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("registerDatasourceOnQueryingEvent");
                int index;
                if (moveToNextCoCHandler(instance, callStack, registerDatasourceOnQueryingEventList == null ? 0 : registerDatasourceOnQueryingEventList.Count, registerDatasourceOnQueryingEventTypeList, out index))
                {
                    registerDatasourceOnQueryingEventList[index].Invoke(instance);
                    return;
                }
                instance.registerDatasourceOnQueryingEventOriginal();
            }
        }
    }

}
