/*
 * Nested data sources of the worker basic details list page shape each data source's query and its
 * write steps, and choose between two dimension display tables depending on whether the form was
 * opened from MPIHeadCountWorkspace. Each overridden entry point (init, executeQuery,
 * validateWrite, write) first asks FormNestedElementsCoCSubscriptionsManager whether an extension
 * wraps that method on that data source. If one does, it sets up chain-of-command state and passes
 * the call on with the data source as the only parameter; otherwise it runs the local body
 * directly. Each local body shown writes an enter trace event and enters a publisher scope inside
 * try, then writes the exit event and leaves the scope in finally. The init bodies call base.init
 * before touching the query, then add links, join modes, fetch modes and ranges that tie each data
 * source to MPWorkerBasicDetails by worker or person.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class WorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
    {
        private partial class MPFinDimensionDisplayTmpDataSource : FormDataSource
        {
            /// <summary>
            /// Passes only the native handle to FormDataSource; unlike the sibling data source
            /// classes, this constructor assigns no form or element.
            /// </summary>
            public MPFinDimensionDisplayTmpDataSource(System.IntPtr _handle) : base(_handle){}
            //<summary>
            // Initializes the element.
            //</summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                // The dispatch is keyed by method name, data source name and form name. All three
                // strings must match how an extension registered its wrapper, or the local body
                // runs instead.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"MPFinDimensionDisplayTmp", "WorkerBasicDetailsListPage"))
                {
                    // Registers this instance and method with the manager before the chained call
                    // that follows.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"MPFinDimensionDisplayTmp", "WorkerBasicDetailsListPage");
                    // The data source itself is the only argument passed along the chain, because
                    // init takes no parameters.
                    object[] parameters =  {
this};
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", parameters);
                }
                else
                {
                    // With no extension registered, the local init body runs directly without
                    // going through the manager.
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            /// <summary>
            /// Local init body. It links the temporary dimension table to DefaultDimension and
            /// refills its rows, but only when the form was opened from MPIHeadCountWorkspace. For
            /// every other caller the data source stays as base.init built it, and
            /// MPFinDimensionDisplayTmp2 is prepared instead.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                // Stays false until EnterPublisherScope returns. An exception thrown before or
                // during entry therefore skips the matching LeavePublisherScope in finally.
                bool __rpresult = false;
                try
                {
                    // The enter event carries the qualified method name and a numeric tag. The
                    // exit event in finally repeats both unchanged, so the two events can be
                    // paired.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPFinDimensionDisplayTmp::init", 662u);
                    __rpresult = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");

                    // base.init runs first so that the data source's query exists before it is
                    // inspected and changed.
                    base.init();
                    // Looks up the query data source for the MPFinDimensionDisplayTmp table by its
                    // table id. A null result means the query holds no such table, and every later
                    // step is skipped.
                    QueryBuildDataSource tmpjoin = this.query().dataSourceTable(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId);
                    if (!EqualHelper.Equal(tmpjoin, (XppObjectBase)null))
                    {
                        // This caller test decides which of the two dimension data sources gets
                        // prepared. This branch handles MPIHeadCountWorkspace, and the opposite
                        // test in MPFinDimensionDisplayTmp2DataSource handles all other callers.
                        if (element.args().caller() is MPIHeadCountWorkspace)
                        {
                            // The link is added through the query of the form's
                            // MPFinDimensionDisplayTmp_ds rather than through tmpjoin. It pairs
                            // the field id given as 65534 with DefaultDimension on the temporary
                            // table.
                            form.MPFinDimensionDisplayTmp_ds.query().dataSourceTable(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId).addLink(65534, Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DefaultDimension_ID);
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp tmpform = form.MPFinDimensionDisplayTmp;
                            tmpform.Find(tmpform.__tablehandle());
                            // Existing rows are deleted before populateTable refills the buffer,
                            // so running init again does not leave rows from an earlier fill
                            // alongside the new ones.
                            tmpform.DeleteAll();
                            tmpform.populateTable();
                        }
                    }

                }
                finally
                {
                    // Runs both on success and on any exception, so each enter event gets its exit
                    // event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPFinDimensionDisplayTmp::init", 662u);
                    // Leaves the scope only if it was entered; when entry failed or threw, there
                    // is nothing to undo.
                    if (__rpresult)
                    {
                        // The scope name and arguments equal those passed to EnterPublisherScope,
                        // so the scope that is left is the one that was entered.
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Second dimension display data source over the same temporary table type. Its init
        /// mirrors MPFinDimensionDisplayTmpDataSource and prepares rows only when the caller is not
        /// MPIHeadCountWorkspace.
        /// </summary>
        private class MPFinDimensionDisplayTmp2DataSource : FormDataSource
        {
            /// <summary>
            /// The owning form, set by the two-argument constructor. init reads its
            /// MPFinDimensionDisplayTmp2 buffer.
            /// </summary>
            private WorkerBasicDetailsListPage form { get; set; }

            /// <summary>
            /// The same instance as form; init reads its args to find out which object opened the
            /// form.
            /// </summary>
            private WorkerBasicDetailsListPage element { get; set; }

            /// <summary>
            /// Casts the untyped form argument, so an object that is not a
            /// WorkerBasicDetailsListPage throws InvalidCastException here.
            /// </summary>
            public MPFinDimensionDisplayTmp2DataSource(System.IntPtr _handle, object _form) : base(_handle){
                form = (WorkerBasicDetailsListPage)_form;
                element = form;
            }
            /// <summary>
            /// Leaves form and element null, as the handle-only constructor below also does. init
            /// dereferences element, so it needs an instance built with the two-argument
            /// constructor.
            /// </summary>
            public MPFinDimensionDisplayTmp2DataSource(){}
            public MPFinDimensionDisplayTmp2DataSource(System.IntPtr _handle) : base(_handle){}
            //<summary>
            // Initializes the element.
            //</summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"MPFinDimensionDisplayTmp2", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"MPFinDimensionDisplayTmp2", "WorkerBasicDetailsListPage");
                    object[] parameters =  {
this};
                    // As with the first data source, the chained call receives only this instance.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", parameters);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            /// <summary>
            /// Local init body. When the caller is not MPIHeadCountWorkspace, it links
            /// MPWorkerBasicDetails.Worker to DefaultDimension on this data source's own query data
            /// source, then clears and refills form.MPFinDimensionDisplayTmp2.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __rpresult = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPFinDimensionDisplayTmp2::init", 689u);
                    // The scope name is the shared form init name that each init body here enters.
                    __rpresult = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    base.init();
                    // Unlike the first dimension data source, this checks the data source's own
                    // query data source instead of searching the query by table id.
                    if (!EqualHelper.Equal(this.queryBuildDataSource(), (XppObjectBase)null))
                    {
                        // Negated test. For example, a form opened from MPIHeadCountWorkspace
                        // skips this block while the first dimension data source's block runs, so
                        // at most one of the two buffers is refilled per init pass.
                        if (!(element.args().caller() is MPIHeadCountWorkspace))
                        {
                            // Links the worker reference on MPWorkerBasicDetails to
                            // DefaultDimension on the temporary table, so this data source's rows
                            // are tied to the current worker record.
                            this.queryBuildDataSource().addLink(Dynamics.AX.Application.MPWorkerBasicDetails.__k_Worker_ID, Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DefaultDimension_ID);
                            Dynamics.AX.Application.MPFinDimensionDisplayTmp tmpform = form.MPFinDimensionDisplayTmp2;
                            tmpform.Find(tmpform.__tablehandle());
                            // Clears and then refills the buffer in the same order as the first
                            // dimension data source.
                            tmpform.DeleteAll();
                            tmpform.populateTable();
                        }
                    }

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPFinDimensionDisplayTmp2::init", 689u);
                    if (__rpresult)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Joins each worker to the primary position assignment view and, when the form is opened
        /// from MPIHeadCountWorkspace, keeps its query from running.
        /// </summary>
        private class HcmWorkerPrimaryPositionAssignmentViewDataSource : FormDataSource
        {
            private WorkerBasicDetailsListPage form { get; set; }

            private WorkerBasicDetailsListPage element { get; set; }

            /// <summary>
            /// Both properties hold the same form instance; executeQuery reads element to find the
            /// caller.
            /// </summary>
            public HcmWorkerPrimaryPositionAssignmentViewDataSource(System.IntPtr _handle, object _form) : base(_handle){
                form = (WorkerBasicDetailsListPage)_form;
                element = form;
            }
            public HcmWorkerPrimaryPositionAssignmentViewDataSource(){}
            public HcmWorkerPrimaryPositionAssignmentViewDataSource(System.IntPtr _handle) : base(_handle){}
            //<summary>
            // Initializes the element.
            //</summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"HcmWorkerPrimaryPositionAssignmentView", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"HcmWorkerPrimaryPositionAssignmentView", "WorkerBasicDetailsListPage");
                    object[] parameters =  {
this};
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", parameters);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            /// <summary>
            /// Local init body. After base.init it ties the view to MPWorkerBasicDetails on Worker,
            /// switches to an inner join and keeps only rows flagged as the primary position.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __rpresult = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorkerPrimaryPositionAssignmentView::init", 705u);
                    __rpresult = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");

                    // Calling base.init first means queryBuildDataSource returns the query data
                    // source that the following lines change.
                    base.init();
                    // Every change below goes to this one query data source.
                    QueryBuildDataSource tmpb = this.queryBuildDataSource();
                    tmpb.addLink(Dynamics.AX.Application.MPWorkerBasicDetails.__k_Worker_ID, Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    // Because of the inner join, a worker with no matching view row, or none with
                    // IsPrimaryPosition set to Yes, is left out of the joined result instead of
                    // appearing with empty position fields.
                    tmpb.joinMode(JoinMode.InnerJoin);
                    // queryValue turns NoYes.Yes into the string form that a range value expects.
                    tmpb.addRange(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID).value(Global.queryValue(NoYes.Yes));

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorkerPrimaryPositionAssignmentView::init", 705u);
                    if (__rpresult)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                // Dispatch keyed by executeQuery for this data source. Without a registered
                // wrapper, the local body below decides whether the query runs.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"HcmWorkerPrimaryPositionAssignmentView", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"HcmWorkerPrimaryPositionAssignmentView", "WorkerBasicDetailsListPage");
                    object[] parameters =  {
this};
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", parameters);
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }
            /// <summary>
            /// Local executeQuery body. It runs base.executeQuery for every caller except
            /// MPIHeadCountWorkspace; for that caller it returns without running the query.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool __rpresult = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorkerPrimaryPositionAssignmentView::executeQuery", 716u);
                    // This scope is named after executeQuery rather than init, so it is tracked
                    // separately from the init scope.
                    __rpresult = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");
                    // Same caller test as the dimension data sources, so when the form is opened
                    // from the headcount workspace it gets neither this query nor the
                    // MPFinDimensionDisplayTmp2 fill.
                    if (!(element.args().caller() is MPIHeadCountWorkspace))
                    {
                        base.executeQuery();
                    }

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorkerPrimaryPositionAssignmentView::executeQuery", 716u);
                    if (__rpresult)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Inner-joins private person details to each worker by Person and supplies local bodies
        /// for validation and write.
        /// </summary>
        private class HcmPersonPrivateDetailsBasicDataSource : FormDataSource
        {
            private WorkerBasicDetailsListPage form { get; set; }

            private WorkerBasicDetailsListPage element { get; set; }

            public HcmPersonPrivateDetailsBasicDataSource(System.IntPtr _handle, object _form) : base(_handle){
                form = (WorkerBasicDetailsListPage)_form;
                element = form;
            }
            public HcmPersonPrivateDetailsBasicDataSource(){}
            public HcmPersonPrivateDetailsBasicDataSource(System.IntPtr _handle) : base(_handle){}
            //<summary>
            // Initializes the element.
            //</summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"HcmPersonPrivateDetailsBasic", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"HcmPersonPrivateDetailsBasic", "WorkerBasicDetailsListPage");
                    object[] parameters =  {
this};
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", parameters);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            /// <summary>
            /// Local init body. After base.init it sets an inner join, links
            /// MPWorkerBasicDetails.Person to HcmPersonPrivateDetails.Person and fetches
            /// one-to-one.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __rpresult = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonPrivateDetailsBasic::init", 732u);
                    __rpresult = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");

                    base.init();
                    // With an inner join, a worker whose person has no private details row is
                    // dropped from the joined result.
                    this.queryBuildDataSource().joinMode(JoinMode.InnerJoin);
                    this.queryBuildDataSource().addLink(Dynamics.AX.Application.MPWorkerBasicDetails.__k_Person_ID, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Person_ID);
                    // One2One fetch mode returns the joined private details in the same result row
                    // as the parent record instead of as a separate one-to-many fetch.
                    this.queryBuildDataSource().fetchMode(QueryFetchMode.One2One);

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonPrivateDetailsBasic::init", 732u);
                    if (__rpresult)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override bool validateWrite()
            {
                // Assigned in both branches below, so it always holds a value at the return.
                bool returnValue;
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", @"HcmPersonPrivateDetailsBasic", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", @"HcmPersonPrivateDetailsBasic", "WorkerBasicDetailsListPage");
                    object[] parameters =  {
this};
                    // The chained call returns object, so its result is converted with
                    // CastHelper.ToBoolean.
                    returnValue = CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", parameters));
                }
                else
                {
                    returnValue = __na49bab703ea80748792ed031();
                }
                return returnValue;
            }
            /// <summary>
            /// Local validateWrite body. It returns true without calling base.validateWrite, so on
            /// this path every record passes validation.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool __rpresult = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonPrivateDetailsBasic::validateWrite", 745u);
                    __rpresult = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.validateWrite", 1, "Brivanor");
                    
                    // A return inside try still runs the finally block, so the exit trace and
                    // scope leave happen before the value reaches the caller.
                    return (bool)true;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonPrivateDetailsBasic::validateWrite", 745u);
                    if (__rpresult)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.validateWrite", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void write()
            {
                // Dispatch for write follows the same pattern as init; write passes no result
                // back.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", @"HcmPersonPrivateDetailsBasic", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", @"HcmPersonPrivateDetailsBasic", "WorkerBasicDetailsListPage");
                    object[] parameters =  {
this};
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", parameters);
                }
                else
                {
                    __n844c8953813173cd205a812c();
                }
            }
            /// <summary>
            /// Local write body. It only writes the trace events and enters and leaves the
            /// publisher scope; base.write is not called on this path.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool __rpresult = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonPrivateDetailsBasic::write", 753u);
                    // The scope is named after write, separate from the validateWrite scope.
                    __rpresult = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.write", 1, "Brivanor");

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonPrivateDetailsBasic::write", 753u);
                    if (__rpresult)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.write", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Joins each worker's bank account rows by Worker, restricted to the payroll account, and
        /// supplies local validation and write bodies like the private details data source.
        /// </summary>
        private class HcmWorkerBankAccountDataSource : FormDataSource
        {
            private WorkerBasicDetailsListPage form { get; set; }

            private WorkerBasicDetailsListPage element { get; set; }

            public HcmWorkerBankAccountDataSource(System.IntPtr _handle, object _form) : base(_handle){
                form = (WorkerBasicDetailsListPage)_form;
                element = form;
            }
            public HcmWorkerBankAccountDataSource(){}
            public HcmWorkerBankAccountDataSource(System.IntPtr _handle) : base(_handle){}
            //<summary>
            // Initializes the element.
            //</summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"HcmWorkerBankAccount", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"HcmWorkerBankAccount", "WorkerBasicDetailsListPage");
                    object[] parameters =  {
this};
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", parameters);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __rpresult = false;
                try
                {
                    // The trace pair for this init uses its own qualified name and tag, so it can
                    // be told apart from the other data sources' init events.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorkerBankAccount::init", 769u);
                    __rpresult = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");

                    // base.init runs first, for the same reason as in the other data sources.
                    base.init();
                    QueryBuildDataSource tmpbankAccountSegment = this.queryBuildDataSource();
                    // Links MPWorkerBasicDetails.Worker to HcmWorkerBankAccount.Worker, so bank
                    // accounts are read per worker.
                    tmpbankAccountSegment.addLink(Dynamics.AX.Application.MPWorkerBasicDetails.__k_Worker_ID, Dynamics.AX.Application.HcmWorkerBankAccount.__k_Worker_ID);
                    // The range field is resolved at run time from the table name
                    // HCMWorkerBankAccount and the field name isPayrollAcct, not from a field id
                    // constant as the other ranges are. Only rows with that field set to Yes are
                    // kept.
                    tmpbankAccountSegment.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HCMWorkerBankAccount"), "isPayrollAcct")).value(Global.queryValue(NoYes.Yes));
                    // One2One fetch returns the payroll account within the worker's result row.
                    tmpbankAccountSegment.fetchMode(QueryFetchMode.One2One);

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorkerBankAccount::init", 769u);
                    if (__rpresult)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override bool validateWrite()
            {
                bool returnValue;
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", @"HcmWorkerBankAccount", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", @"HcmWorkerBankAccount", "WorkerBasicDetailsListPage");
                    object[] parameters =  {
this};
                    returnValue = CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", parameters));
                }
                else
                {
                    // Without a wrapper, the local body decides validation, and it returns true as
                    // the private details data source does.
                    returnValue = __na49bab703ea80748792ed031();
                }
                return returnValue;
            }
            /// <summary>
            /// Returns true for every record, and the finally block still closes the trace and the
            /// scope.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool __rpresult = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorkerBankAccount::validateWrite", 782u);
                    __rpresult = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.validateWrite", 1, "Brivanor");
                    
                    return (bool)true;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorkerBankAccount::validateWrite", 782u);
                    if (__rpresult)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.validateWrite", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", @"HcmWorkerBankAccount", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", @"HcmWorkerBankAccount", "WorkerBasicDetailsListPage");
                    object[] parameters =  {
this};
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", parameters);
                }
                else
                {
                    // Without a wrapper, the local write body runs.
                    __n844c8953813173cd205a812c();
                }
            }
            /// <summary>
            /// As with the private details write body, only the trace events and the publisher
            /// scope run here; base.write is not called.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool __rpresult = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorkerBankAccount::write", 790u);
                    __rpresult = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.write", 1, "Brivanor");

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorkerBankAccount::write", 790u);
                    if (__rpresult)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.write", 1, "Brivanor");
                    }
                }
            }
        }
        private partial class HcmPositionDetailDataSource : FormDataSource
        {
            private WorkerBasicDetailsListPage form { get; set; }

            private WorkerBasicDetailsListPage element { get; set; }

            /// <summary>
            /// Stores the form in both properties, as the sibling data sources do.
            /// </summary>
            public HcmPositionDetailDataSource(System.IntPtr _handle, object _form) : base(_handle){
                form = (WorkerBasicDetailsListPage)_form;
                element = form;
            }
            public HcmPositionDetailDataSource(){}
            public HcmPositionDetailDataSource(System.IntPtr _handle) : base(_handle){}
            //<summary>
            // Initializes the element.
            //</summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                // Dispatch check for init on the HcmPositionDetail data source. With no wrapper
                // registered, the local init body is called directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"HcmPositionDetail", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"HcmPositionDetail", "WorkerBasicDetailsListPage");
                    object[] parameters =  {
this};
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", parameters);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
        }
    }
}
