/*
 * Defines the event handlers of the RALRANORTransfer form's data sources and controls. Five line
 * data sources narrow the same lines table by a TransferActions value when initialised, each
 * storing its new query range in the form's shared TransferActions field, so the range left there
 * belongs to whichever init ran last. The Dimension source also enables or disables a target
 * dimension field each time it becomes active. Buttons re-query the header after their base click,
 * reset the header workflow, open main-account lookups, or pass the selected worker to the form's
 * redirectWorkerForms together with a name string. Every overridden handler wraps its body in
 * paired trace enter/exit events and a publisher scope that is left in finally only when entering
 * it returned true.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp;

    public partial class RALRANORTransfer : FormRun
    {
        partial class MPTransferLinesBenefitsDataSource : FormDataSource
        {
            /// <summary>
            /// Body of the Benefits lines data source's init: it restricts the query to lines whose
            /// TransferActions value is Benefits and publishes that range through the form-level
            /// TransferActions field.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                // Stays false unless EnterPublisherScope returns true, so if anything throws
                // before or during entering, the finally block skips LeavePublisherScope and never
                // leaves a scope it did not enter.
                bool writeMethodExit = false;

                try
                {
                    // The enter and exit trace calls pass identical source, method and numeric
                    // arguments so that the two events can be matched; the exit call sits in
                    // finally so it is written even when the body throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesBenefits::init", 626u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.init", 1, "Brivanor");
                    // base.init() must run first, because the data source's query is only ready to
                    // receive ranges once the standard initialisation has completed.
                    base.init();
                    // addRange returns a new range on the TransferActions field of this data
                    // source's own query, located through dataSourceName(this.name()); assigning
                    // it to form.TransferActions replaces whatever range an earlier init stored
                    // there.
                    form.TransferActions = this.query().dataSourceName(this.name()).addRange(RALRANORTransferLines.__k_TransferActions_ID);
                    // queryValue turns the enum value into the string form a query range expects,
                    // so only lines with TransferActions equal to Benefits are fetched.
                    form.TransferActions.value(Global.queryValue((object)RALRANORTransferActions.Benefits));
                    // Passes 2 to status() on the range just created; other ranges on other data
                    // sources are not affected by this call.
                    form.TransferActions.status(2);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesBenefits::init", 626u);

                    if (writeMethodExit)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for the Accruals lines: it filters the lines table to the Accruals action
        /// and otherwise inherits the standard FormDataSource behaviour.
        /// </summary>
        class MPTransferLinesAccrualsDataSource : FormDataSource
        {
            /// <summary>
            /// Hidden from debugger variable windows; the value is reached through the form and
            /// element properties below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            /// <summary>
            /// form and element always refer to the same RALRANORTransfer instance, because the
            /// caller-taking constructor assigns both from one cast.
            /// </summary>
            private RALRANORTransfer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Constructor used when the runtime supplies the owning form as _caller; the C# cast
            /// throws InvalidCastException if _caller is not a RALRANORTransfer, while a null
            /// _caller leaves form and element null.
            /// </summary>
            public MPTransferLinesAccrualsDataSource(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {

                this.form = ((RALRANORTransfer)(_caller));
                // element is copied from form rather than cast again, so the two can never
                // disagree.
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null; handlers that dereference form would throw
            /// NullReferenceException on an instance built this way.
            /// </summary>
            public MPTransferLinesAccrualsDataSource()
            {
            }

            /// <summary>
            /// Binds to the native pointer without a caller, so, as with the parameterless
            /// constructor, form and element stay null.
            /// </summary>
            public MPTransferLinesAccrualsDataSource(IntPtr _pointer) : 
                    base(_pointer)
            {
            }

            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into this dispatcher; breakpoints
            /// belong in the body method it calls.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                // Asks whether any chain-of-command extension is registered for init on this
                // nested data source of this form; the data source and form names must match the
                // registration exactly.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPTransferLinesAccruals", "RALRANORTransfer"))
                {

                    // Records CoC state for this instance before the chained call is made, so the
                    // state set up here is the context that MakeCoCNextCallOnNonOverridenMethod
                    // receives.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPTransferLinesAccruals", "RALRANORTransfer");
                    // Hands the call to the extension chain, passing this data source as the only
                    // argument.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});


                    // Returns immediately, so when an extension exists the body method below is
                    // not called directly from this dispatcher.
                    return;
                }
                // Without an extension the dispatcher runs the body directly; the base init and
                // the range setup therefore happen on either path only if the chain reaches the
                // body.
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Same steps as the Benefits body but with the Accruals action value, so this data
            /// source shows only accrual lines.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool writeMethodExit = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesAccruals::init", 642u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.init", 1, "Brivanor");
                    base.init();
                    // Overwrites the form-level TransferActions reference; after this call the
                    // range created by an earlier data source's init can no longer be reached
                    // through that field.
                    form.TransferActions = this.query().dataSourceName(this.name()).addRange(RALRANORTransferLines.__k_TransferActions_ID);
                    form.TransferActions.value(Global.queryValue((object)RALRANORTransferActions.Accruals));
                    form.TransferActions.status(2);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesAccruals::init", 642u);

                    if (writeMethodExit)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for the Loan lines, built the same way as the Accruals one but filtered to
        /// the Loan action.
        /// </summary>
        class MPTransferLinesLoanDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPTransferLinesLoanDataSource(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {

                this.form = ((RALRANORTransfer)(_caller));
                this.element = this.form;
            }

            public MPTransferLinesLoanDataSource()
            {
            }

            public MPTransferLinesLoanDataSource(IntPtr _pointer) : 
                    base(_pointer)
            {
            }

            /// <summary>
            /// Dispatcher for init: an init extension registered under the name MPTransferLinesLoan
            /// takes priority over the body method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPTransferLinesLoan", "RALRANORTransfer"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPTransferLinesLoan", "RALRANORTransfer");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});


                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool writeMethodExit = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesLoan::init", 658u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.init", 1, "Brivanor");
                    // The range is created only after base.init(); reversing these two steps would
                    // add the range to a query that the base initialisation has not yet set up.
                    base.init();
                    form.TransferActions = this.query().dataSourceName(this.name()).addRange(RALRANORTransferLines.__k_TransferActions_ID);
                    // Filters the Loan data source to lines whose TransferActions value is Loan.
                    form.TransferActions.value(Global.queryValue((object)RALRANORTransferActions.Loan));
                    form.TransferActions.status(2);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesLoan::init", 658u);

                    if (writeMethodExit)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for the Dimension lines: besides filtering to the Dimension action in init,
        /// it switches the target default dimension field on or off each time it becomes active.
        /// </summary>
        class MPTransferLinesDimensionDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPTransferLinesDimensionDataSource(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {

                this.form = ((RALRANORTransfer)(_caller));
                this.element = this.form;
            }

            public MPTransferLinesDimensionDataSource()
            {
            }

            public MPTransferLinesDimensionDataSource(IntPtr _pointer) : 
                    base(_pointer)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                // Extension lookup is keyed by the method name, so the init and active overrides
                // of this data source are checked independently of each other.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPTransferLinesDimension", "RALRANORTransfer"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPTransferLinesDimension", "RALRANORTransfer");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});


                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool writeMethodExit = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesDimension::init", 674u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.init", 1, "Brivanor");
                    base.init();
                    form.TransferActions = this.query().dataSourceName(this.name()).addRange(RALRANORTransferLines.__k_TransferActions_ID);
                    // Filters the Dimension data source to lines whose TransferActions value is
                    // Dimension.
                    form.TransferActions.value(Global.queryValue((object)RALRANORTransferActions.Dimension));
                    form.TransferActions.status(2);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesDimension::init", 674u);

                    if (writeMethodExit)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for active; like init, it defers to a registered chain-of-command
            /// extension before running its own body method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {

                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPTransferLinesDimension", "RALRANORTransfer"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPTransferLinesDimension", "RALRANORTransfer");


                    // The chained call returns an object, so CastHelper.ObjectToInt converts it to
                    // the int that active must return; the body method is not called on this path.
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
                                this}));
                }
                // Without an extension, the body's return value, which is the base active()
                // result, is passed straight back.
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Body of active: it keeps the base result and additionally sets whether the target
            /// default dimension field can be edited, based on a parameter value.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool writeMethodExit = false;
                // Assigned only inside try; if the body throws, the exception propagates and the
                // return statement after finally is never reached, so ret is never read
                // unassigned.
                int ret;

                try
                {

                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesDimension::active", 689u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.active", 1, "Brivanor");
                    int _activeResult = 0;
                    // base.active() runs first so the standard activation completes before the
                    // field's enabled state is changed; its return value is kept unchanged.
                    _activeResult = base.active();
                    // Reads the MPParameters record on every call and enables the
                    // TargetDefaultDimension field of MPTransferLinesDimension only when
                    // ReadDimensionFrom equals Employment; for any other value, the field is
                    // disabled.
                    form.MPTransferLinesDimension_ds.@object(RALRANORTransferLines.__k_TargetDefaultDimension_ID).enabled(global::Dynamics.AX.Application.MPParameters.find().ReadDimensionFrom == MPReadDimensionFrom_Values.Employment);
                    // The result is copied into ret inside try because the method returns after
                    // the finally block has run.
                    ret = _activeResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesDimension::active", 689u);

                    if (writeMethodExit)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.active", 1, "Brivanor");
                    }
                }


                return ret;
            }
        }

        /// <summary>
        /// Data source for the All lines; its init adds two TransferActions ranges, Benefits and
        /// then Accruals, to the same query.
        /// </summary>
        class MPTransferLinesAllDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPTransferLinesAllDataSource(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {

                this.form = ((RALRANORTransfer)(_caller));
                this.element = this.form;
            }

            public MPTransferLinesAllDataSource()
            {
            }

            public MPTransferLinesAllDataSource(IntPtr _pointer) : 
                    base(_pointer)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                // Dispatcher for init; an extension registered under MPTransferLinesAll replaces
                // the direct call to the body.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPTransferLinesAll", "RALRANORTransfer"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPTransferLinesAll", "RALRANORTransfer");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});


                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool writeMethodExit = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesAll::init", 708u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.init", 1, "Brivanor");
                    base.init();
                    // First range on TransferActions, set to Benefits; status() is not called for
                    // this range.
                    form.TransferActions = this.query().dataSourceName(this.name()).addRange(RALRANORTransferLines.__k_TransferActions_ID);
                    form.TransferActions.value(Global.queryValue((object)RALRANORTransferActions.Benefits));

                    // A second addRange on the same field returns a separate range object, and
                    // form.TransferActions is reassigned to it, so only the Accruals range remains
                    // reachable through the form field.
                    form.TransferActions = this.query().dataSourceName(this.name()).addRange(RALRANORTransferLines.__k_TransferActions_ID);
                    form.TransferActions.value(Global.queryValue((object)RALRANORTransferActions.Accruals));
                    // status(2) is applied to the Accruals range only, because
                    // form.TransferActions no longer refers to the Benefits range at this point.
                    form.TransferActions.status(2);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferLinesAll::init", 708u);
                    if (writeMethodExit)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Function button whose click runs its base behaviour and then refreshes the header data
        /// source.
        /// </summary>
        class Post :
                FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public Post()
            {
            }

            /// <summary>
            /// Receives the owning form as _caller; the cast and the null handling are the same as
            /// in the data source constructors.
            /// </summary>
            public Post(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {

                this.form = ((RALRANORTransfer)(_caller));
                this.element = this.form;
            }

            public Post(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            /// <summary>
            /// Click handler: the extra step is refreshing the header after the base click has run.
            /// </summary>
            public override void clicked()
            {
                bool writeMethodExit = false;


                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+Post::clicked", 722u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
                    // base.clicked() runs the button's standard function-button action first, so
                    // the refresh below sees whatever that action wrote.
                    base.clicked();
                    // research(true) re-runs the header query and asks to keep the current record
                    // position, so the user stays on the same header after the refresh.
                    form.RALRANORTransferHeader_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+Post::clicked", 722u);

                    if (writeMethodExit)
                    {

                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Function button laid out the same way as Post: base click first, then a header re-query.
        /// </summary>
        class RevPost :
                FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public RevPost()
            {
            }

            public RevPost(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {

                this.form = ((RALRANORTransfer)(_caller));
                this.element = this.form;
            }

            public RevPost(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            public override void clicked()
            {
                bool writeMethodExit = false;


                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RevPost::clicked", 736u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
                    // Runs the button's standard function-button action before the refresh.
                    base.clicked();
                    // Re-queries the header data source so that changes made by the base click are
                    // shown, keeping the cursor on the current record.
                    form.RALRANORTransferHeader_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RevPost::clicked", 736u);
                    if (writeMethodExit)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Plain button that sets the current header's workflow state back to NotSubmitted when the
        /// header is neither in a blocking workflow state nor posted.
        /// </summary>
        class ResetWorkflow :
                FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public ResetWorkflow()
            {
            }

            public ResetWorkflow(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {

                this.form = ((RALRANORTransfer)(_caller));
                this.element = this.form;
            }

            public ResetWorkflow(IntPtr _pointer) : 
                    base(_pointer)
            {
            }

            /// <summary>
            /// Decides from the header's WorkflowState and Posted flag whether a reset is allowed,
            /// issuing a warning when it is not.
            /// </summary>
            public override void clicked()
            {
                bool writeMethodExit = false;


                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+ResetWorkflow::clicked", 770u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
                    // Base click runs before the checks; the reset decision uses the header buffer
                    // as it stands after that.
                    base.clicked();
                    // Approved, Submitted and Completed block the reset regardless of Posted; for
                    // example, a Submitted header that is not posted still gets this warning and
                    // is left unchanged.
                    if (form.RALRANORTransferHeader.WorkflowState == MPWorkflowState.Approved || form.RALRANORTransferHeader.WorkflowState == MPWorkflowState.Submitted || form.RALRANORTransferHeader.WorkflowState == MPWorkflowState.Completed)
                    {
                        object[] Params = new object[1];
                        // %1 in the template is replaced by strfmt with the first element of the
                        // Params array, here the header's TransferId.
                        var tmp = "Unable to reset the workflow, Transfer %1.";
                        Params[0] = form.RALRANORTransferHeader.TransferId;
                        // Global.warning only adds a message; the header record is not modified on
                        // this branch.
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(tmp, Params));
                    }
                    else if (form.RALRANORTransferHeader.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        // Reached only when the state is none of the three blocking values and
                        // Posted is No; the state is set to NotSubmitted in the in-memory buffer
                        // first.
                        form.RALRANORTransferHeader.WorkflowState = MPWorkflowState.NotSubmitted;
                        // Write saves the changed buffer through the data source, so the new state
                        // is persisted before the record is read again.
                        form.RALRANORTransferHeader.Write();
                        // Reread reloads the current record from the database, so the buffer
                        // reflects what was actually stored.
                        form.RALRANORTransferHeader.Reread();
                        // research(true) refreshes the whole header data source while keeping
                        // position, so the grid shows the reset state.
                        form.RALRANORTransferHeader_ds.research(true);
                    }
                    else
                    {
                        // Reached when the state is not blocking but Posted is not No, for example
                        // a posted header in the NotSubmitted state; the reset is refused.
                        object[] Params_1 = new object[1];
                        var tmp_1 = "Unable to reset workflow, Transfer %1 is already posted.";
                        Params_1[0] = form.RALRANORTransferHeader.TransferId;
                        // Same warning mechanism as the first branch, with a message that names
                        // the transfer as already posted.
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(tmp_1, Params_1));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+ResetWorkflow::clicked", 770u);
                    if (writeMethodExit)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// String control for the source main account whose lookup is replaced by the main-account
        /// lookup.
        /// </summary>
        class General_FromAccount :
                FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public General_FromAccount()
            {
            }

            public General_FromAccount(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {

                this.form = ((RALRANORTransfer)(_caller));
                this.element = this.form;
            }

            public General_FromAccount(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            /// <summary>
            /// Overrides lookup without calling base.lookup(), so the standard lookup is replaced
            /// entirely.
            /// </summary>
            public override void lookup()
            {
                bool writeMethodExit = false;


                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+General_FromAccount::lookup", 784u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.lookup", 1, "Brivanor");
                    // Called with only the control, with no legal entity argument, unlike the
                    // ToAccount lookup below.
                    MainAccount.lookupMainAccount(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+General_FromAccount::lookup", 784u);


                    if (writeMethodExit)
                    {

                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// String control for the destination main account; its lookup is scoped by the header's
        /// ToLegalEntity.
        /// </summary>
        class General_ToAccount :
                FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public General_ToAccount()
            {
            }

            public General_ToAccount(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {

                this.form = ((RALRANORTransfer)(_caller));
                this.element = this.form;
            }

            public General_ToAccount(IntPtr _pointer) : 
                    base(_pointer)
            {
            }

            /// <summary>
            /// Replaces the standard lookup; base.lookup() is not called.
            /// </summary>
            public override void lookup()
            {
                bool writeMethodExit = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+General_ToAccount::lookup", 798u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.lookup", 1, "Brivanor");
                    // Passes the current header's ToLegalEntity as the second argument, so the
                    // lookup depends on the selected header; if the header changes, the next
                    // lookup reflects the new header's entity.
                    MainAccount.lookupMainAccount(this, form.RALRANORTransferHeader.ToLegalEntity);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+General_ToAccount::lookup", 798u);
                    if (writeMethodExit)
                    {

                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Function button that passes the selected transfer worker to the form's
        /// redirectWorkerForms with the name string MPLegalCommitment.
        /// </summary>
        class Contract :
                FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public Contract()
            {
            }

            public Contract(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {

                this.form = ((RALRANORTransfer)(_caller));
                this.element = this.form;
            }

            public Contract(IntPtr _pointer) : 
                    base(_pointer)
            {
            }

            /// <summary>
            /// base.clicked() is not called, so the button's standard function-button action does
            /// not run; only the redirect below executes.
            /// </summary>
            public override void clicked()
            {
                bool writeMethodExit = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+Contract::clicked", 811u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
                    // Reads Worker from the current RALRANORTransferWorkers record, so the worker
                    // that is passed depends on which worker row is selected when the button is
                    // clicked.
                    element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPLegalCommitment");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+Contract::clicked", 811u);
                    if (writeMethodExit)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Function button like Contract but with the name string MPBenefitWorkerAssignment.
        /// </summary>
        class WorkersBenefits :
                FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public WorkersBenefits()
            {
            }

            public WorkersBenefits(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {

                this.form = ((RALRANORTransfer)(_caller));
                this.element = this.form;
            }

            public WorkersBenefits(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            public override void clicked()
            {
                bool writeMethodExit = false;


                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+WorkersBenefits::clicked", 825u);
                    writeMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
                    // Skips base.clicked() and calls redirectWorkerForms with the selected worker
                    // from RALRANORTransferWorkers.
                    element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPBenefitWorkerAssignment");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+WorkersBenefits::clicked", 825u);
                    if (writeMethodExit)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        partial class EmploymentHistory :
                FormFunctionButtonControl
        {
            /// <summary>
            /// Holds the owning form once the caller-taking constructor runs; the other two
            /// constructors leave it null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORTransfer _element;

            private RALRANORTransfer form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORTransfer element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public EmploymentHistory()
            {
            }

            /// <summary>
            /// Casts _caller to the owning form and uses it for both form and element, as the other
            /// controls do.
            /// </summary>
            public EmploymentHistory(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {

                this.form = ((RALRANORTransfer)(_caller));
                this.element = this.form;
            }

            public EmploymentHistory(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
        }
    }
}
