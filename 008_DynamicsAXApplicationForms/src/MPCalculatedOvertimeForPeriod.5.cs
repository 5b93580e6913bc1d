/*
 * Defines part of the runtime class of the MPCalculatedOvertimeForPeriod form. Lazy accessors
 * fetch and cache the cursor, query and query run of three attendance summary data sources. The
 * constructor and an extension design hook wire the form up, and the hook adds three quick filter
 * controls. Two nested data source classes override standard data source events. The header data
 * source's init creates an amount range and stores it on the form, and its executeQuery later
 * reads that range, so init must run before executeQuery. Every override first routes to any
 * registered chain-of-command extension and otherwise runs a traced body method.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        /// <summary>
        /// Returns the query of the MPAttendanceSummaryAbsences data source. The first read fetches
        /// it from the form's data source and caches it in the backing field, and later reads reuse
        /// that cached object.
        /// </summary>
        private Query MPAttendanceSummaryAbsences_q
        {
            get
            {
                // Only a non-null value counts as cached. If query() returns something that is not
                // a Query, the `as` cast gives null and the lookup is repeated on the next read.
                if (_MPAttendanceSummaryAbsences_q is null)
                {
                    FormObjectSet _ds_ = this.dataSource("MPAttendanceSummaryAbsences");
                    _MPAttendanceSummaryAbsences_q = ((FormDataSource)_ds_).query() as Query;
                }

                return _MPAttendanceSummaryAbsences_q;
            }

            // Assigning null clears the cache, so the next read fetches the query from the data
            // source again.
            set => _MPAttendanceSummaryAbsences_q = value;
        }

        /// <summary>
        /// Same lazy caching pattern as the query accessor, but for the query run. The data
        /// source's queryRun() result is kept until the setter replaces it.
        /// </summary>
        private QueryRun MPAttendanceSummaryAbsences_qr
        {
            get
            {
                if (_MPAttendanceSummaryAbsences_qr is null)
                {
                    FormObjectSet _ds_ = this.dataSource("MPAttendanceSummaryAbsences");
                    _MPAttendanceSummaryAbsences_qr = ((FormDataSource)_ds_).queryRun() as QueryRun;
                }

                return _MPAttendanceSummaryAbsences_qr;
            }

            set => _MPAttendanceSummaryAbsences_qr = value;
        }

        /// <summary>
        /// Returns the current record buffer of the MPAttendanceSummaryLateness data source, cached
        /// after the first successful lookup.
        /// </summary>
        private Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummaryLateness
        {
            get
            {
                if (_MPAttendanceSummaryLateness is null)
                {
                    FormObjectSet _ds_ = this.dataSource("MPAttendanceSummaryLateness");
                    // When the form has no data source by this name, a fresh empty buffer is
                    // returned and nothing is cached. Two reads in that state therefore give two
                    // different, unrelated buffers, and changes made to one are not seen through
                    // the other.
                    if (_ds_ == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceSummary();
                    }
                    _MPAttendanceSummaryLateness = _ds_.cursor() as Dynamics.AX.Application.MPAttendanceSummary;
                }

                return _MPAttendanceSummaryLateness;
            }

            set => _MPAttendanceSummaryLateness = value;
        }

        /// <summary>
        /// Lazily fetched and cached query of the lateness data source. Setting it to null forces a
        /// fresh lookup on the next read.
        /// </summary>
        private Query MPAttendanceSummaryLateness_q
        {
            get
            {
                if (_MPAttendanceSummaryLateness_q is null)
                {
                    FormObjectSet _ds_ = this.dataSource("MPAttendanceSummaryLateness");
                    _MPAttendanceSummaryLateness_q = ((FormDataSource)_ds_).query() as Query;
                }

                return _MPAttendanceSummaryLateness_q;
            }

            set => _MPAttendanceSummaryLateness_q = value;
        }

        /// <summary>
        /// Lazily fetched and cached query run of the lateness data source.
        /// </summary>
        private QueryRun MPAttendanceSummaryLateness_qr
        {
            get
            {
                if (_MPAttendanceSummaryLateness_qr is null)
                {
                    FormObjectSet _ds_ = this.dataSource("MPAttendanceSummaryLateness");
                    _MPAttendanceSummaryLateness_qr = ((FormDataSource)_ds_).queryRun() as QueryRun;
                }

                return _MPAttendanceSummaryLateness_qr;
            }

            set => _MPAttendanceSummaryLateness_qr = value;
        }

        /// <summary>
        /// Current record buffer of the MPAttendanceSummaryEarlyLeave data source. If the data
        /// source is missing, each read returns a new empty buffer without caching it, the same as
        /// the lateness accessor.
        /// </summary>
        private Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummaryEarlyLeave
        {
            get
            {
                if (_MPAttendanceSummaryEarlyLeave is null)
                {
                    FormObjectSet _ds_ = this.dataSource("MPAttendanceSummaryEarlyLeave");
                    if (_ds_ == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceSummary();
                    }
                    _MPAttendanceSummaryEarlyLeave = _ds_.cursor() as Dynamics.AX.Application.MPAttendanceSummary;
                }

                return _MPAttendanceSummaryEarlyLeave;
            }

            set => _MPAttendanceSummaryEarlyLeave = value;
        }

        /// <summary>
        /// Lazily fetched and cached query of the early leave data source.
        /// </summary>
        private Query MPAttendanceSummaryEarlyLeave_q
        {
            get
            {
                if (_MPAttendanceSummaryEarlyLeave_q is null)
                {
                    FormObjectSet _ds_ = this.dataSource("MPAttendanceSummaryEarlyLeave");
                    _MPAttendanceSummaryEarlyLeave_q = ((FormDataSource)_ds_).query() as Query;
                }

                return _MPAttendanceSummaryEarlyLeave_q;
            }

            set => _MPAttendanceSummaryEarlyLeave_q = value;
        }

        /// <summary>
        /// Lazily fetched and cached query run of the early leave data source.
        /// </summary>
        private QueryRun MPAttendanceSummaryEarlyLeave_qr
        {
            get
            {
                if (_MPAttendanceSummaryEarlyLeave_qr is null)
                {
                    FormObjectSet _ds_ = this.dataSource("MPAttendanceSummaryEarlyLeave");
                    _MPAttendanceSummaryEarlyLeave_qr = ((FormDataSource)_ds_).queryRun() as QueryRun;
                }

                return _MPAttendanceSummaryEarlyLeave_qr;
            }

            set => _MPAttendanceSummaryEarlyLeave_qr = value;
        }

        /// <summary>
        /// Binds the form run to its arguments. A default name is set when no caller object is
        /// supplied, element points at this instance, and the base form run is then initialised.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() is null)
            {
                this.xArgs.name("MPCalculatedOvertimeForPeriod");
            }

            element = this;
            // form is taken from base.form() on the next line, so it can only be read after
            // base.@new has run with the arguments.
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPCalculatedOvertimeForPeriod");
        }

        /// <summary>
        /// Field initialisation runs before argument setup, so the fields already hold their
        /// initial values when base.@new is reached inside __SetupArgs.
        /// </summary>
        public MPCalculatedOvertimeForPeriod(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Extends the design metadata of the given form run. It looks up the form's seven data
        /// sources by name, adds three quick filter controls to existing design containers, and
        /// returns the same Form metadata object it read from formRun.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            // entered is set only if EnterPublisherScope reports success. The finally block
            // therefore leaves the publisher scope only when it was actually entered, even if an
            // earlier line throws.
            bool entered = false;
            try
            {
                // The exit event in finally receives the same source path, method name and numeric
                // argument, so every enter event gets a matching exit, including when an exception
                // escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::__InitializeExtDesign", 401u);
                entered = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.__InitializeExtDesign", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                Form xppFormMetadata__ = formRun.form();
                FormBuildDesign formBuildDesign__ = null;
                FormBuildControl formBuildControl__ = null;
                FormBuildDataSource headerDataSource = null;
                FormBuildDataSource overtimeForPeriodDataSource = null;
                FormBuildDataSource linesDataSource = null;
                FormBuildDataSource overtimeSummaryDataSource = null;
                FormBuildDataSource absencesSummaryDataSource = null;
                FormBuildDataSource latenessSummaryDataSource = null;
                FormBuildDataSource earlyLeaveSummaryDataSource = null;
                QuickFilterControlBuild navigationQuickFilter = null;
                QuickFilterControlBuild absencesQuickFilter = null;
                QuickFilterControlBuild headerQuickFilter = null;
                formBuildDesign__ = xppFormMetadata__.design();
                headerDataSource = xppFormMetadata__.dataSource("MPCalculatedOvertimeForPeriodHeader");
                overtimeForPeriodDataSource = xppFormMetadata__.dataSource("MPCalculatedOvertimeForPeriod");
                linesDataSource = xppFormMetadata__.dataSource("MPCalculatedOvertimeForPeriodLines");
                overtimeSummaryDataSource = xppFormMetadata__.dataSource("MPAttendanceSummaryOvertime");
                absencesSummaryDataSource = xppFormMetadata__.dataSource("MPAttendanceSummaryAbsences");
                latenessSummaryDataSource = xppFormMetadata__.dataSource("MPAttendanceSummaryLateness");
                earlyLeaveSummaryDataSource = xppFormMetadata__.dataSource("MPAttendanceSummaryEarlyLeave");
                // The navigation list filter is given no target control. Its width uses
                // FormWidth.SizeToAvailable, so it stretches to fill the space in its container.
                formBuildControl__ = formBuildDesign__.control("NavigationList") as FormBuildControl;
                navigationQuickFilter = (QuickFilterControlBuild)formBuildControl__.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                navigationQuickFilter.name("QuickFilterControl");
                navigationQuickFilter.width(0, FormWidth.SizeToAvailable);
                // The absences filter is placed in AbsencesLines and is bound to the grid named
                // CopyOfLinesGrid1. If that grid is renamed, the name given here must be changed
                // to match.
                formBuildControl__ = formBuildDesign__.control("AbsencesLines") as FormBuildControl;
                absencesQuickFilter = (QuickFilterControlBuild)formBuildControl__.addControlEx("QuickFilterControl", "QuickFilterControl2Copy1", null, true);
                absencesQuickFilter.name("QuickFilterControl2Copy1");
                absencesQuickFilter.targetControlName("CopyOfLinesGrid1");
                // The header filter searches HeaderGrid and starts on the MPPayCycleID column by
                // default.
                formBuildControl__ = formBuildDesign__.control("CustomFilterGroup") as FormBuildControl;
                headerQuickFilter = (QuickFilterControlBuild)formBuildControl__.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                headerQuickFilter.name("QuickFilterControl1");
                headerQuickFilter.targetControlName("HeaderGrid");
                headerQuickFilter.defaultColumnName("HeaderGrid_MPPayCycleID");
                return xppFormMetadata__;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::__InitializeExtDesign", 401u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.__InitializeExtDesign", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Data source for MPCalculatedOvertimeForPeriodHeader. Its init adds an AmountCalculated
        /// range that hides rows without a positive amount. Its executeQuery switches that range on
        /// or off from the form's showZeroFilter checkbox and restricts FromDate to the cutoff date
        /// controls.
        /// </summary>
        private class MPCalculatedOvertimeForPeriodHeaderDataSource : FormDataSource
        {
            /// <summary>
            /// Backing fields are hidden from debugger variable windows. They are read through the
            /// form and element properties below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculatedOvertimeForPeriod _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculatedOvertimeForPeriod _element;
            /// <summary>
            /// Hides the base form member with a typed reference to the owning form run. This gives
            /// the methods direct access to the form's controls and to
            /// zeroCalcAmountFilterHeaderRange.
            /// </summary>
            private new MPCalculatedOvertimeForPeriod form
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

            private new MPCalculatedOvertimeForPeriod element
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
            /// The only constructor that sets form and element. Both refer to the same form run
            /// instance.
            /// </summary>
            public MPCalculatedOvertimeForPeriodHeaderDataSource(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (MPCalculatedOvertimeForPeriod)formRun;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element unset. The init and executeQuery bodies read form, so they
            /// depend on an instance built with the two-argument constructor.
            /// </summary>
            public MPCalculatedOvertimeForPeriodHeaderDataSource() : base()
            {
            }

            public MPCalculatedOvertimeForPeriodHeaderDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// If a chain-of-command extension is registered for this method, the call is handed to
            /// the subscription manager and returns right away. Otherwise the local body runs
            /// directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPCalculatedOvertimeForPeriodHeader", "MPCalculatedOvertimeForPeriod"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPCalculatedOvertimeForPeriodHeader", "MPCalculatedOvertimeForPeriod");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new Object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Updates the two header ranges from the current filter controls before the query
            /// runs. base.executeQuery comes last so the fetched rows reflect those ranges.
            /// </summary>
            public virtual void __n995b7d92b48676e535db934e()
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodHeader::executeQuery", 202u);
                    entered = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.executeQuery", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                    // When showZeroFilter is checked, the ">0" amount range is disabled and rows
                    // with a zero amount appear. When it is unchecked, the range is enabled and
                    // only positive amounts show. This line dereferences the range stored by init.
                    form.zeroCalcAmountFilterHeaderRange.enabled(!form.showZeroFilter.@checked());
                    // findOrCreateRange reuses the existing FromDate range, so running the query
                    // again replaces its value instead of adding another range. The value comes
                    // from queryRange over cutOffFromDate1 and cutOffToDate1, so only headers
                    // whose FromDate falls between the two dates are fetched.
                    SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader.__k_MPCalculatedOvertimeForPeriodHeaderId), Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader.__k_FromDate_ID).value(Global.queryRange(form.cutOffFromDate1.dateValue(), form.cutOffToDate1.dateValue()));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodHeader::executeQuery", 202u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.executeQuery", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same extension dispatch as executeQuery. The local body runs only when no extension
            /// is registered for init.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPCalculatedOvertimeForPeriodHeader", "MPCalculatedOvertimeForPeriod"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPCalculatedOvertimeForPeriodHeader", "MPCalculatedOvertimeForPeriod");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new Object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// base.init runs first so that queryBuildDataSource() is available. The new range is
            /// then stored on the form, where executeQuery can toggle it later.
            /// </summary>
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodHeader::init", 215u);
                    entered = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.init", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                    base.init();
                    form.zeroCalcAmountFilterHeaderRange = queryBuildDataSource().addRange(Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader.__k_AmountCalculated_ID);
                    // A value of ">0" keeps only headers whose AmountCalculated is above zero.
                    // Zero and negative amounts are excluded while the range is enabled.
                    form.zeroCalcAmountFilterHeaderRange.value(">0");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodHeader::init", 215u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.init", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                    }
                }
            }
        }

        private partial class MPCalculatedOvertimeForPeriodDataSource : FormDataSource
        {
            /// <summary>
            /// Data source for the MPCalculatedOvertimeForPeriod table. Its active override
            /// refreshes form state each time a record becomes current. These hidden fields back
            /// the typed form and element references set by the two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculatedOvertimeForPeriod _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCalculatedOvertimeForPeriod _element;
            private new MPCalculatedOvertimeForPeriod form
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

            private new MPCalculatedOvertimeForPeriod element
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
            /// Stores the owning form run as both form and element. The active body calls
            /// element.enableDisable and element.refreshRelatedDS, so it needs element to be set.
            /// </summary>
            public MPCalculatedOvertimeForPeriodDataSource(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (MPCalculatedOvertimeForPeriod)formRun;
                this.element = this.form;
            }

            public MPCalculatedOvertimeForPeriodDataSource() : base()
            {
            }

            public MPCalculatedOvertimeForPeriodDataSource(IntPtr handle) : base(handle)
            {
            }
            /// <summary>
            /// The parameterless overload calls create(false, true). Because _first is true, append
            /// is forced to false.
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// Passes _first as false so the caller's _append value is kept. For example,
            /// create(true) reaches the base with append set to true.
            /// </summary>
            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }


            /// <summary>
            /// When _first is true, _append is reset to false whatever the caller passed. For
            /// example, create(true, true) still creates with append false. The extension path
            /// forwards only this and _append, without _first.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void create(bool _append, bool _first = true)
            {
                if (_first)
                {
                    _append = false;
                }

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new Object[] { this, _append });
                    return;
                }
                this.__nc1a40b49b5813a6d145d2510(_append, _first);
            }

            /// <summary>
            /// Wraps base.create with trace events and a publisher scope. Only _append is forwarded
            /// to the base; _first has already been applied by the caller.
            /// </summary>
            public virtual void __nc1a40b49b5813a6d145d2510(bool _append, bool _first = true)
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::create", 232u);
                    entered = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.create", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                    base.create(_append);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::create", 232u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.create", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// The extension path returns the manager's object result, converted to int by
            /// CastHelper.ObjectToInt. The local path returns the body's int directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new Object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Keeps the base result, then updates the form for the newly current record. Controls
            /// are enabled or disabled first, then related data sources are refreshed. The base
            /// value is returned unchanged.
            /// </summary>
            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::active", 244u);
                    entered = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.active", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    element.enableDisable();
                    element.refreshRelatedDS();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::active", 244u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.active", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same extension dispatch. The local body only adds tracing around the standard
            /// linkActive behaviour.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new Object[] { this });
                    return;
                }
                this.__ne9ed593313e624c6591ffeba();
            }

            /// <summary>
            /// Calls base.linkActive inside the trace and publisher scope, with no further logic.
            /// </summary>
            public virtual void __ne9ed593313e624c6591ffeba()
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::linkActive", 250u);
                    entered = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.linkActive", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::linkActive", 250u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.linkActive", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same extension dispatch for write. When no extension is registered, the save goes
            /// through the traced body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new Object[] { this });
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Saves through base.write inside the trace and publisher scope, with no additional
            /// validation or side effects.
            /// </summary>
            public virtual void __n844c8953813173cd205a812c()
            {
                bool entered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::write", 256u);
                    entered = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.write", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                    base.write();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::write", 256u);
                    if (entered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.write", (int)Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form, "Brivanor");
                    }
                }
            }
        }
    }
}
