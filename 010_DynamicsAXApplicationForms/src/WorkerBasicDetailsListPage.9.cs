/*
 * Configures several nested data sources of the worker basic details list page. Each init override
 * joins its data source's query to a parent source with addLink, and may add an inner join, range
 * filters and one-to-one fetch mode. The two HcmPositionDetail sources use executeQuery to decide,
 * from the form's caller, which of them actually runs its query. Each public override first asks
 * FormNestedElementsCoCSubscriptionsManager whether an extension is registered for that method,
 * data source and form; if one is, it hands control to the chain-of-command call with the data
 * source as the only argument, otherwise it calls the matching body method directly. Every body
 * method wraps its work in try/finally: it writes an enter trace, enters a named publisher scope,
 * and on exit writes the exit trace and leaves the scope only if entering succeeded. The classes
 * with a two-argument constructor keep the owning form in both form and element, and executeQuery
 * reads element to inspect the caller.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
    {
        private partial class HcmPositionDetailDataSource : FormDataSource
        {
            /// <summary>
            /// Body of init for HcmPositionDetail: runs base.init() and then ties this data source
            /// to the primary position assignment view by position, with one-to-one fetching.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                // Starts false so the finally block leaves the publisher scope only when
                // EnterPublisherScope was reached and returned true; if the enter trace throws
                // first, the flag stays false and no unmatched leave is issued.
                bool hasEnteredScope_1 = false;
                try
                {
                    // The enter trace is written before the scope is entered, and its exit
                    // counterpart in the finally block runs even when base.init() or a query call
                    // below throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPositionDetail::init", 806U);
                    hasEnteredScope_1 = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, @"Brivanor");
                    // Base initialization comes first, so the link and fetch mode below are
                    // applied to the query data source the framework has already set up.
                    base.init();
                    // The view's Position field is passed first and HcmPositionDetail's second, so
                    // each position detail row is matched to the assignment row with the same
                    // position.
                    queryBuildDataSource().addLink(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID, Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                    // One2One fetch mode makes this data source fetch one linked row together with
                    // each parent row rather than as a separate child set.
                    queryBuildDataSource().fetchMode(Dynamics.AX.Application.QueryFetchMode.One2One);
                }
                finally
                {
                    // Runs on both normal and exceptional exit, and repeats the same source path,
                    // method name and number as the enter call above.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPositionDetail::init", 806U);
                    // Leaving only when the scope was entered keeps enter and leave calls paired
                    // for the same scope name and count.
                    if (hasEnteredScope_1)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for executeQuery: with a registered extension, CoC state is initialized
            /// and the next call receives this data source as its single parameter. Its result is
            /// dropped because the method is void, and the return skips the direct body call. With
            /// no extension, the body runs directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmPositionDetail", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmPositionDetail", "WorkerBasicDetailsListPage");
                    Object[] parameters = new Object[1]
                    {
                        this
                    };
                    var _result = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", parameters);
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Body of executeQuery: the base query runs only when the form was not opened from
            /// MPIHeadCountWorkspace. HcmPositionDetailCopy1 uses the opposite test, so for any one
            /// caller at most one of the two position detail sources loads data through these
            /// bodies.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool hasEnteredScope_2 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPositionDetail::executeQuery", 814U);
                    hasEnteredScope_2 = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, @"Brivanor");
                    // The is test is also false for a null caller, so a form opened without a
                    // caller still runs the base query here. Example: the caller is an
                    // MPIHeadCountWorkspace instance, the test is true, the negation is false, and
                    // no query runs, leaving this data source empty.
                    if (!(element.args().caller() is Dynamics.AX.Application.MPIHeadCountWorkspace))
                    {
                        base.executeQuery();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPositionDetail::executeQuery", 814U);
                    if (hasEnteredScope_2)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same dispatch as executeQuery, except the chain-of-command result is converted with
            /// CastHelper.ToBoolean and returned as the validation result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "HcmPositionDetail", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "HcmPositionDetail", "WorkerBasicDetailsListPage");
                    Object[] parameters = new Object[1]
                    {
                        this
                    };
                    var _result = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", parameters);
                    return CastHelper.ToBoolean(_result);
                }
                return __na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Body of validateWrite: the result is set to true with no field checks, so with no
            /// extension registered every record passes this data source's validation.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool hasEnteredScope_3 = false;
                // Declared outside the try so it can be returned after the finally block. The only
                // path that reaches the return has already assigned it, because an exception
                // inside the try leaves the method without returning.
                bool _result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPositionDetail::validateWrite", 827U);
                    hasEnteredScope_3 = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.validateWrite", 1, @"Brivanor");
                    _result = true;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPositionDetail::validateWrite", 827U);
                    if (hasEnteredScope_3)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.validateWrite", 1, @"Brivanor");
                    }
                }
                return _result;
            }

            /// <summary>
            /// Void dispatch like executeQuery: the chain-of-command result is dropped, and the
            /// direct body call runs only when no extension is registered.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "HcmPositionDetail", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "HcmPositionDetail", "WorkerBasicDetailsListPage");
                    Object[] parameters = new Object[1]
                    {
                        this
                    };
                    var _result = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", parameters);
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Body of write: it consists only of the trace and scope bookkeeping, and base.write()
            /// is not called in this body.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool hasEnteredScope_4 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPositionDetail::write", 835U);
                    hasEnteredScope_4 = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.write", 1, @"Brivanor");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPositionDetail::write", 835U);
                    if (hasEnteredScope_4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.write", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for RALRANORWorkerLegalStatus, linked one-to-one to MPWorkerBasicDetails
        /// through the worker field; its validateWrite and write bodies follow the same pattern as
        /// those of HcmPositionDetail.
        /// </summary>
        private class RALRANORWorkerLegalStatusDataSource : FormDataSource
        {
            /// <summary>
            /// Backing field of form, hidden from debugger variable views; only the two-argument
            /// constructor sets it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _form;
            /// <summary>
            /// Backing field of element; after the two-argument constructor it holds the same
            /// instance as _form.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _element;
            private WorkerBasicDetailsListPage form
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

            private WorkerBasicDetailsListPage element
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
            /// Passes the pointer to FormDataSource and casts the .NET parent to
            /// WorkerBasicDetailsListPage. A parent of another type throws InvalidCastException,
            /// while a null parent leaves both form and element null.
            /// </summary>
            public RALRANORWorkerLegalStatusDataSource(IntPtr _pointer, object _dotNetParent) : base(_pointer)
            {
                form = (WorkerBasicDetailsListPage)_dotNetParent;
                // element and form are the same reference, so either name reaches the owning form.
                element = form;
            }

            /// <summary>
            /// Leaves form and element null; no method of this class reads them, so init,
            /// validateWrite and write do not depend on which constructor was used.
            /// </summary>
            public RALRANORWorkerLegalStatusDataSource()
            {
            }

            /// <summary>
            /// Passes only the pointer to the base, so form and element stay null here too.
            /// </summary>
            public RALRANORWorkerLegalStatusDataSource(IntPtr _pointer) : base(_pointer)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                // With an extension registered for init on RALRANORWorkerLegalStatus, the
                // chain-of-command path runs with this data source as its sole parameter, and the
                // direct body call below is skipped.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORWorkerLegalStatus", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORWorkerLegalStatus", "WorkerBasicDetailsListPage");
                    Object[] parameters = new Object[1]
                    {
                        this
                    };
                    var _result = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", parameters);
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init: after base.init(), links RALRANORWorkerLegalStatus to
            /// MPWorkerBasicDetails through the worker field, so each MPWorkerBasicDetails row
            /// brings its matching RALRANORWorkerLegalStatus row, fetched one-to-one. This method
            /// does not change the join mode.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool hasEnteredScope_1 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+RALRANORWorkerLegalStatus::init", 850U);
                    hasEnteredScope_1 = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, @"Brivanor");
                    base.init();
                    // The parent-side field comes first: MPWorkerBasicDetails Worker is matched to
                    // RALRANORWorkerLegalStatus Worker.
                    queryBuildDataSource().addLink(Dynamics.AX.Application.MPWorkerBasicDetails.__k_Worker_ID, Dynamics.AX.Application.RALRANORWorkerLegalStatus.__k_Worker_ID);
                    queryBuildDataSource().fetchMode(Dynamics.AX.Application.QueryFetchMode.One2One);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+RALRANORWorkerLegalStatus::init", 850U);
                    // The scope is left only after a successful enter, as in the other body
                    // methods.
                    if (hasEnteredScope_1)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, @"Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override bool validateWrite()
            {
                // Boolean dispatch: an extension's result passes through CastHelper.ToBoolean
                // before being returned, and the body below runs only when no extension is
                // registered.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "RALRANORWorkerLegalStatus", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "RALRANORWorkerLegalStatus", "WorkerBasicDetailsListPage");
                    Object[] parameters = new Object[1]
                    {
                        this
                    };
                    var _result = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", parameters);
                    return CastHelper.ToBoolean(_result);
                }
                return __na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Body of validateWrite: returns true without examining the record, the same as the
            /// HcmPositionDetail body.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool hasEnteredScope_2 = false;
                // Assigned inside the try and returned after the finally block has written the
                // exit trace and left the scope.
                bool _result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+RALRANORWorkerLegalStatus::validateWrite", 863U);
                    hasEnteredScope_2 = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.validateWrite", 1, @"Brivanor");
                    _result = true;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+RALRANORWorkerLegalStatus::validateWrite", 863U);
                    if (hasEnteredScope_2)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.validateWrite", 1, @"Brivanor");
                    }
                }
                return _result;
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void write()
            {
                // Void dispatch for write on RALRANORWorkerLegalStatus, handled like the other
                // dispatchers.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORWorkerLegalStatus", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "RALRANORWorkerLegalStatus", "WorkerBasicDetailsListPage");
                    Object[] parameters = new Object[1]
                    {
                        this
                    };
                    var _result = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", parameters);
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Body of write: only trace and scope bookkeeping run, and base.write() is not called
            /// here.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool hasEnteredScope_3 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+RALRANORWorkerLegalStatus::write", 871U);
                    hasEnteredScope_3 = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.write", 1, @"Brivanor");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+RALRANORWorkerLegalStatus::write", 871U);
                    if (hasEnteredScope_3)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.write", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for HcmWorkerPrimaryPositionAssignmentView that limits the joined rows to
        /// primary positions through an inner join and a range; init is its only override.
        /// </summary>
        private class HcmWorkerPrimaryPositionAssignmentView1DataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _element;
            private WorkerBasicDetailsListPage form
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

            private WorkerBasicDetailsListPage element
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
            /// Same construction rule as the other nested sources: the parent must be a
            /// WorkerBasicDetailsListPage or null, and element mirrors form. No method of this
            /// class reads either one.
            /// </summary>
            public HcmWorkerPrimaryPositionAssignmentView1DataSource(IntPtr _pointer, object _dotNetParent) : base(_pointer)
            {
                form = (WorkerBasicDetailsListPage)_dotNetParent;
                element = form;
            }

            public HcmWorkerPrimaryPositionAssignmentView1DataSource()
            {
            }

            public HcmWorkerPrimaryPositionAssignmentView1DataSource(IntPtr _pointer) : base(_pointer)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                // Extension check for init on HcmWorkerPrimaryPositionAssignmentView1; when it is
                // true, the body below is not called directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorkerPrimaryPositionAssignmentView1", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorkerPrimaryPositionAssignmentView1", "WorkerBasicDetailsListPage");
                    Object[] parameters = new Object[1]
                    {
                        this
                    };
                    var _result = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", parameters);
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init: base.init() first, then the link, inner join, IsPrimaryPosition range
            /// and fetch mode are all applied through one cached QueryBuildDataSource.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool hasEnteredScope_1 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorkerPrimaryPositionAssignmentView1::init", 888U);
                    hasEnteredScope_1 = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, @"Brivanor");
                    base.init();
                    // Keeping the returned data source in qbds means the four configuration calls
                    // below use one lookup and the same object.
                    QueryBuildDataSource qbds;
                    qbds = queryBuildDataSource();
                    // The parent-side field is passed as the literal 65534 rather than a named
                    // field constant; the child side is the view's Worker field.
                    qbds.addLink(65534, Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    // An inner join drops rows that have no matching row on the other side, so a
                    // worker with no qualifying assignment row is left out of the joined result.
                    qbds.joinMode(Dynamics.AX.Application.JoinMode.InnerJoin);
                    // Global.queryValue turns NoYes.Yes into a range value, so only assignment
                    // rows flagged as the primary position qualify. Together with the inner join,
                    // rows without such a match are excluded.
                    qbds.addRange(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID).value(Global.queryValue(NoYes.Yes));
                    qbds.fetchMode(Dynamics.AX.Application.QueryFetchMode.One2One);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorkerPrimaryPositionAssignmentView1::init", 888U);
                    if (hasEnteredScope_1)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Second data source over HcmPositionDetail. It is filtered to position details whose
        /// validity spans today and is inner-joined to the primary position assignment view. Its
        /// executeQuery runs only when the caller is MPIHeadCountWorkspace.
        /// </summary>
        private class HcmPositionDetailCopy1DataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _element;
            private WorkerBasicDetailsListPage form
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

            private WorkerBasicDetailsListPage element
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
            /// Same construction rule as the other nested sources. This class does read element, in
            /// executeQuery.
            /// </summary>
            public HcmPositionDetailCopy1DataSource(IntPtr _pointer, object _dotNetParent) : base(_pointer)
            {
                form = (WorkerBasicDetailsListPage)_dotNetParent;
                element = form;
            }

            public HcmPositionDetailCopy1DataSource()
            {
            }

            public HcmPositionDetailCopy1DataSource(IntPtr _pointer) : base(_pointer)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                // Extension check for init on HcmPositionDetailCopy1; with a match, the
                // chain-of-command call replaces the direct body call.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionDetailCopy1", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionDetailCopy1", "WorkerBasicDetailsListPage");
                    Object[] parameters = new Object[1]
                    {
                        this
                    };
                    var _result = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", parameters);
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init: after base.init(), links by position to the primary assignment view,
            /// adds two date ranges built from today, sets an inner join and fetches one-to-one.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool hasEnteredScope_1 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPositionDetailCopy1::init", 907U);
                    hasEnteredScope_1 = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, @"Brivanor");
                    base.init();
                    // The position link matches the one in HcmPositionDetail's init, so both
                    // sources follow the same assignment view by position.
                    queryBuildDataSource().addLink(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID, Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                    // The ValidFrom range is the text "< " followed by today's date as formatted
                    // by SysQuery.value, which is a strict less-than. With today as D, a row with
                    // ValidFrom D is excluded and a row with ValidFrom D-1 passes.
                    queryBuildDataSource().addRange(Dynamics.AX.Application.HcmPositionDetail.__k_ValidFrom_ID).value(PlusHelper.Plus("< ", SysQuery.value(PredefinedFunctions.Today())));
                    // ValidTo must be strictly greater than today. Example: ValidFrom D-1 with
                    // ValidTo D+1 passes, while ValidTo equal to D fails. Today() is read when
                    // init runs, so both ranges keep the day on which init ran.
                    queryBuildDataSource().addRange(Dynamics.AX.Application.HcmPositionDetail.__k_ValidTo_ID).value(PlusHelper.Plus("> ", SysQuery.value(PredefinedFunctions.Today())));
                    // The inner join leaves out parent rows that have no position detail row valid
                    // today, instead of showing them with empty position fields.
                    queryBuildDataSource().joinMode(Dynamics.AX.Application.JoinMode.InnerJoin);
                    queryBuildDataSource().fetchMode(Dynamics.AX.Application.QueryFetchMode.One2One);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPositionDetailCopy1::init", 907U);
                    if (hasEnteredScope_1)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, @"Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                // Extension check for executeQuery on HcmPositionDetailCopy1, dispatched the same
                // way as the other void overrides.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmPositionDetailCopy1", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmPositionDetailCopy1", "WorkerBasicDetailsListPage");
                    Object[] parameters = new Object[1]
                    {
                        this
                    };
                    var _result = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", parameters);
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Body of executeQuery: the base query runs only for the MPIHeadCountWorkspace caller.
            /// For any other caller, including none, this data source's query is not executed here.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool hasEnteredScope_2 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPositionDetailCopy1::executeQuery", 915U);
                    hasEnteredScope_2 = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, @"Brivanor");
                    // This line requires element to be set, which only the two-argument
                    // constructor does. With either of the other constructors, element is null and
                    // this line throws NullReferenceException.
                    if (element.args().caller() is Dynamics.AX.Application.MPIHeadCountWorkspace)
                    {
                        base.executeQuery();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPositionDetailCopy1::executeQuery", 915U);
                    if (hasEnteredScope_2)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, @"Brivanor");
                    }
                }
            }
        }

        private partial class HcmPersonIdentificationNumberDataSource : FormDataSource
        {
            /// <summary>
            /// Backing field of form for HcmPersonIdentificationNumber, set only by the
            /// two-argument constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _element;
            private WorkerBasicDetailsListPage form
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

            private WorkerBasicDetailsListPage element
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
            /// Casts the .NET parent to the owning form the same way as the other nested sources;
            /// no method shown in this class reads form or element.
            /// </summary>
            public HcmPersonIdentificationNumberDataSource(IntPtr _pointer, object _dotNetParent) : base(_pointer)
            {
                form = (WorkerBasicDetailsListPage)_dotNetParent;
                element = form;
            }

            public HcmPersonIdentificationNumberDataSource()
            {
            }

            public HcmPersonIdentificationNumberDataSource(IntPtr _pointer) : base(_pointer)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                // Extension check for init on HcmPersonIdentificationNumber; without a registered
                // extension, the body method runs directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPersonIdentificationNumber", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPersonIdentificationNumber", "WorkerBasicDetailsListPage");
                    Object[] parameters = new Object[1]
                    {
                        this
                    };
                    var _result = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", parameters);
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init: links HcmPersonIdentificationNumber to MPWorkerBasicDetails through
            /// the person field, inner-joins it, keeps only rows marked IsPrimary and fetches
            /// one-to-one.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool hasEnteredScope_1 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonIdentificationNumber::init", 932U);
                    hasEnteredScope_1 = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, @"Brivanor");
                    base.init();
                    // The parent-side field is MPWorkerBasicDetails Person and the child side is
                    // HcmPersonIdentificationNumber Person, so identification rows are matched by
                    // person, not by worker.
                    queryBuildDataSource().addLink(Dynamics.AX.Application.MPWorkerBasicDetails.__k_Person_ID, Dynamics.AX.Application.HcmPersonIdentificationNumber.__k_Person_ID);
                    // With the inner join, a person who has no identification number row meeting
                    // the range below has no match, and that row is excluded from the joined
                    // result.
                    queryBuildDataSource().joinMode(Dynamics.AX.Application.JoinMode.InnerJoin);
                    // Only rows whose IsPrimary equals the value Global.queryValue produces for
                    // NoYes.Yes take part in the join.
                    queryBuildDataSource().addRange(Dynamics.AX.Application.HcmPersonIdentificationNumber.__k_IsPrimary_ID).value(Global.queryValue(NoYes.Yes));
                    queryBuildDataSource().fetchMode(Dynamics.AX.Application.QueryFetchMode.One2One);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonIdentificationNumber::init", 932U);
                    if (hasEnteredScope_1)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, @"Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override bool validateWrite()
            {
                // Boolean dispatch for validateWrite on this data source: an extension's result is
                // converted with CastHelper.ToBoolean before it is returned.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "HcmPersonIdentificationNumber", "WorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "HcmPersonIdentificationNumber", "WorkerBasicDetailsListPage");
                    Object[] parameters = new Object[1]
                    {
                        this
                    };
                    var _result = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", parameters);
                    return CastHelper.ToBoolean(_result);
                }
                return __na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Body of validateWrite: returns true for every record, with the trace and scope
            /// bookkeeping around it.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool hasEnteredScope_2 = false;
                // Assigned only inside the try; an exception there leaves the method before the
                // return is reached.
                bool _result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonIdentificationNumber::validateWrite", 945U);
                    hasEnteredScope_2 = ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.validateWrite", 1, @"Brivanor");
                    _result = true;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp", @"Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonIdentificationNumber::validateWrite", 945U);
                    if (hasEnteredScope_2)
                    {
                        ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.validateWrite", 1, @"Brivanor");
                    }
                }
                return _result;
            }
        }
    }
}
