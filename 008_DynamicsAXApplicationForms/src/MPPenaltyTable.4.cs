/*
 * Part of the MPPenaltyTable form run: it resolves and caches the cursor, query and query run of
 * five secondary data sources, looking each one up by name on first read, and it binds the form
 * run to its arguments. The constructor sets up fields first and then calls __SetupArgs, which
 * starts the base form run. __InitializeExtDesign takes an already built form run, registers two
 * data field implementations and adds four quick filter controls to named design containers. The
 * nested data source class oa overrides create, active, linkActive and write. Each override either
 * hands the call to a registered extension chain or runs a traced body that wraps the base
 * behavior with form-level calls.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The <c>MPPenaltyTable</c> form.
    /// </summary>
    public partial class MPPenaltyTable : FormRun
    {
        /// <summary>
        /// Returns the cached cursor of the data source named MPPenAttendanceAbsenceLines and
        /// resolves it on first read. When the form has no such data source, a new empty
        /// MPPenAttendanceLines buffer is returned and not cached. Each such call then yields a
        /// separate buffer, and the next read tries the lookup again.
        /// </summary>
        private MPPenAttendanceLines MPPenAttendanceAbsenceLines
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPPenAttendanceAbsenceLines == null)
                {
                    cereFormObjectSet = this.dataSource("MPPenAttendanceAbsenceLines");
                    if (cereFormObjectSet == null)
                    {
                        return new MPPenAttendanceLines();
                    }
                    // The as cast yields null if the cursor is of another type. The field then
                    // stays null, this read returns null, and the lookup repeats on the next read.
                    this._MPPenAttendanceAbsenceLines = cereFormObjectSet.cursor() as MPPenAttendanceLines;
                }
                return this._MPPenAttendanceAbsenceLines;
            }
            set
            {
                // Assigning replaces the cached buffer. Assigning null makes the next read resolve
                // it from the data source again.
                this._MPPenAttendanceAbsenceLines = value;
            }
        }
        /// <summary>
        /// Caches the query of the same data source. The lookup result is cast with as and
        /// dereferenced without a check, so the data source must exist on the form before this
        /// getter is first read.
        /// </summary>
        private Query MPPenAttendanceAbsenceLines_q
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPPenAttendanceAbsenceLines_q == null)
                {
                    cereFormObjectSet = this.dataSource("MPPenAttendanceAbsenceLines");
                    // The query is fetched only while the field is null. Later changes to the data
                    // source's query object reach callers only if the data source keeps returning
                    // this same instance.
                    this._MPPenAttendanceAbsenceLines_q = (cereFormObjectSet as FormDataSource).query() as Query;
                }
                return this._MPPenAttendanceAbsenceLines_q;
            }
            set
            {
                this._MPPenAttendanceAbsenceLines_q = value;
            }
        }
        /// <summary>
        /// Same lazy pattern for the query run. A cached value is kept until the setter replaces it
        /// or sets it to null.
        /// </summary>
        private QueryRun MPPenAttendanceAbsenceLines_qr
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPPenAttendanceAbsenceLines_qr == null)
                {
                    cereFormObjectSet = this.dataSource("MPPenAttendanceAbsenceLines");
                    this._MPPenAttendanceAbsenceLines_qr = (cereFormObjectSet as FormDataSource).queryRun() as QueryRun;
                }
                return this._MPPenAttendanceAbsenceLines_qr;
            }
            set
            {
                this._MPPenAttendanceAbsenceLines_qr = value;
            }
        }
        /// <summary>
        /// Lateness counterpart of the absence cursor accessor, keyed by the data source name
        /// MPPenAttendanceLatenessLines. The same uncached fallback applies when the data source is
        /// absent.
        /// </summary>
        private MPPenAttendanceLines MPPenAttendanceLatenessLines
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPPenAttendanceLatenessLines == null)
                {
                    cereFormObjectSet = this.dataSource("MPPenAttendanceLatenessLines");
                    if (cereFormObjectSet == null)
                    {
                        return new MPPenAttendanceLines();
                    }
                    this._MPPenAttendanceLatenessLines = cereFormObjectSet.cursor() as MPPenAttendanceLines;
                }
                return this._MPPenAttendanceLatenessLines;
            }
            set
            {
                this._MPPenAttendanceLatenessLines = value;
            }
        }
        /// <summary>
        /// Query of the lateness data source. Like the other query getters, it requires that data
        /// source to be present.
        /// </summary>
        private Query MPPenAttendanceLatenessLines_q
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPPenAttendanceLatenessLines_q == null)
                {
                    cereFormObjectSet = this.dataSource("MPPenAttendanceLatenessLines");
                    this._MPPenAttendanceLatenessLines_q = (cereFormObjectSet as FormDataSource).query() as Query;
                }
                return this._MPPenAttendanceLatenessLines_q;
            }
            set
            {
                this._MPPenAttendanceLatenessLines_q = value;
            }
        }
        /// <summary>
        /// Query run of the lateness data source, cached after the first read.
        /// </summary>
        private QueryRun MPPenAttendanceLatenessLines_qr
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPPenAttendanceLatenessLines_qr == null)
                {
                    cereFormObjectSet = this.dataSource("MPPenAttendanceLatenessLines");
                    this._MPPenAttendanceLatenessLines_qr = (cereFormObjectSet as FormDataSource).queryRun() as QueryRun;
                }
                return this._MPPenAttendanceLatenessLines_qr;
            }
            set
            {
                this._MPPenAttendanceLatenessLines_qr = value;
            }
        }
        /// <summary>
        /// Cursor accessor for the data source MPPenAttendanceEarlyLeaveLines. It falls back to a
        /// fresh, uncached buffer when the form lacks it.
        /// </summary>
        private MPPenAttendanceLines MPPenAttendanceEarlyLeaveLines
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPPenAttendanceEarlyLeaveLines == null)
                {
                    cereFormObjectSet = this.dataSource("MPPenAttendanceEarlyLeaveLines");
                    if (cereFormObjectSet == null)
                    {
                        return new MPPenAttendanceLines();
                    }
                    this._MPPenAttendanceEarlyLeaveLines = cereFormObjectSet.cursor() as MPPenAttendanceLines;
                }
                return this._MPPenAttendanceEarlyLeaveLines;
            }
            set
            {
                this._MPPenAttendanceEarlyLeaveLines = value;
            }
        }
        /// <summary>
        /// Query of the early leave data source. The cast result is dereferenced directly, so the
        /// data source must exist.
        /// </summary>
        private Query MPPenAttendanceEarlyLeaveLines_q
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPPenAttendanceEarlyLeaveLines_q == null)
                {
                    cereFormObjectSet = this.dataSource("MPPenAttendanceEarlyLeaveLines");
                    this._MPPenAttendanceEarlyLeaveLines_q = (cereFormObjectSet as FormDataSource).query() as Query;
                }
                return this._MPPenAttendanceEarlyLeaveLines_q;
            }
            set
            {
                this._MPPenAttendanceEarlyLeaveLines_q = value;
            }
        }
        /// <summary>
        /// Query run of the early leave data source, cached after the first read.
        /// </summary>
        private QueryRun MPPenAttendanceEarlyLeaveLines_qr
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPPenAttendanceEarlyLeaveLines_qr == null)
                {
                    cereFormObjectSet = this.dataSource("MPPenAttendanceEarlyLeaveLines");
                    this._MPPenAttendanceEarlyLeaveLines_qr = (cereFormObjectSet as FormDataSource).queryRun() as QueryRun;
                }
                return this._MPPenAttendanceEarlyLeaveLines_qr;
            }
            set
            {
                this._MPPenAttendanceEarlyLeaveLines_qr = value;
            }
        }
        /// <summary>
        /// Cursor accessor for the data source MPPenAttendanceMissingPunchLines, following the same
        /// lookup, cast and fallback rules as the other cursor accessors.
        /// </summary>
        private MPPenAttendanceLines MPPenAttendanceMissingPunchLines
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPPenAttendanceMissingPunchLines == null)
                {
                    cereFormObjectSet = this.dataSource("MPPenAttendanceMissingPunchLines");
                    if (cereFormObjectSet == null)
                    {
                        return new MPPenAttendanceLines();
                    }
                    this._MPPenAttendanceMissingPunchLines = cereFormObjectSet.cursor() as MPPenAttendanceLines;
                }
                return this._MPPenAttendanceMissingPunchLines;
            }
            set
            {
                this._MPPenAttendanceMissingPunchLines = value;
            }
        }
        /// <summary>
        /// Query of the missing punch data source. The data source must be present on the form.
        /// </summary>
        private Query MPPenAttendanceMissingPunchLines_q
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPPenAttendanceMissingPunchLines_q == null)
                {
                    cereFormObjectSet = this.dataSource("MPPenAttendanceMissingPunchLines");
                    this._MPPenAttendanceMissingPunchLines_q = (cereFormObjectSet as FormDataSource).query() as Query;
                }
                return this._MPPenAttendanceMissingPunchLines_q;
            }
            set
            {
                this._MPPenAttendanceMissingPunchLines_q = value;
            }
        }
        /// <summary>
        /// Query run of the missing punch data source, cached after the first read.
        /// </summary>
        private QueryRun MPPenAttendanceMissingPunchLines_qr
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPPenAttendanceMissingPunchLines_qr == null)
                {
                    cereFormObjectSet = this.dataSource("MPPenAttendanceMissingPunchLines");
                    this._MPPenAttendanceMissingPunchLines_qr = (cereFormObjectSet as FormDataSource).queryRun() as QueryRun;
                }
                return this._MPPenAttendanceMissingPunchLines_qr;
            }
            set
            {
                this._MPPenAttendanceMissingPunchLines_qr = value;
            }
        }
        /// <summary>
        /// The property has the same name as the table type, which would hide the type inside this
        /// class. That is why the type is written with global:: both here and in the fallback and
        /// cast below.
        /// </summary>
        private global::Dynamics.AX.Application.MPWorkerDisciplinaryTransaction MPWorkerDisciplinaryTransaction
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPWorkerDisciplinaryTransaction == null)
                {
                    cereFormObjectSet = this.dataSource("MPWorkerDisciplinaryTransaction");
                    if (cereFormObjectSet == null)
                    {
                        // When the form has no MPWorkerDisciplinaryTransaction data source, a new
                        // buffer is returned on every read, as with the other cursor accessors.
                        return new global::Dynamics.AX.Application.MPWorkerDisciplinaryTransaction();
                    }
                    this._MPWorkerDisciplinaryTransaction = cereFormObjectSet.cursor() as global::Dynamics.AX.Application.MPWorkerDisciplinaryTransaction;
                }
                return this._MPWorkerDisciplinaryTransaction;
            }
            set
            {
                this._MPWorkerDisciplinaryTransaction = value;
            }
        }
        /// <summary>
        /// Query of the disciplinary transaction data source. The lookup result is used without a
        /// check.
        /// </summary>
        private Query MPWorkerDisciplinaryTransaction_q
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPWorkerDisciplinaryTransaction_q == null)
                {
                    cereFormObjectSet = this.dataSource("MPWorkerDisciplinaryTransaction");
                    this._MPWorkerDisciplinaryTransaction_q = (cereFormObjectSet as FormDataSource).query() as Query;
                }
                return this._MPWorkerDisciplinaryTransaction_q;
            }
            set
            {
                this._MPWorkerDisciplinaryTransaction_q = value;
            }
        }
        /// <summary>
        /// Query run of the disciplinary transaction data source, cached until replaced through the
        /// setter.
        /// </summary>
        private QueryRun MPWorkerDisciplinaryTransaction_qr
        {
            get
            {
                FormObjectSet cereFormObjectSet;
                if (this._MPWorkerDisciplinaryTransaction_qr == null)
                {
                    cereFormObjectSet = this.dataSource("MPWorkerDisciplinaryTransaction");
                    this._MPWorkerDisciplinaryTransaction_qr = (cereFormObjectSet as FormDataSource).queryRun() as QueryRun;
                }
                return this._MPWorkerDisciplinaryTransaction_qr;
            }
            set
            {
                this._MPWorkerDisciplinaryTransaction_qr = value;
            }
        }

        /// <summary>
        /// Stores the arguments and starts the base form run with them. The element reference and
        /// the cached form are set around that start.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // The args are named after this form only when they carry no caller object. Otherwise
            // any name already on them is left as given.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPenaltyTable");
            }
            // element points at this instance before base.@new runs. form is read back from the
            // base only after that call.
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            // Links this form run to the implementation key "Forms.MPPenaltyTable". It runs last,
            // after the base form run has been started with the arguments.
            base.RegisterXppILImplementation("Forms.MPPenaltyTable");
        }

        /// <summary>
        /// __InitFields runs before __SetupArgs, so field setup is done before the base form run is
        /// started with the arguments.
        /// </summary>
        public MPPenaltyTable(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        /// <summary>
        /// Builds on the design of a form run that has already been created. It registers field
        /// implementations on the disciplinary transaction data source and places quick filter
        /// controls, then returns that run's form.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            // Set only when entering the publisher scope succeeds, so the finally block leaves the
            // scope only if it was entered.
            bool flag = false;
            Form result;
            try
            {
                // The entry trace here is paired with the exit trace in the finally block, so both
                // are written even when a step below throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::__InitializeExtDesign", 485u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.__InitializeExtDesign", 1, "Brivanor");
                // The parameter is cast directly to xFormRun, so a form run of another type raises
                // an invalid cast exception here.
                Form form = ((xFormRun)formRun).form();

                FormBuildDesign design = null;
                FormBuildControl parentControl = null;
                FormBuildDataSource penaltyTableDs = null;
                FormBuildDataSource workerMonthPenaltyDs = null;
                FormBuildDataSource workerPenaltyLinesDs = null;
                FormBuildDataSource workerPenaltyLinesAbsenceDs = null;
                FormBuildDataSource absenceLinesDs = null;
                FormBuildDataSource latenessLinesDs = null;
                FormBuildDataSource earlyLeaveLinesDs = null;
                FormBuildDataSource missingPunchLinesDs = null;
                FormBuildDataSource disciplinaryTransactionDs = null;
                QuickFilterControlBuild quickFilterControl = null;
                QuickFilterControlBuild quickFilterControl2 = null;
                QuickFilterControlBuild quickFilterControl2Copy1 = null;
                QuickFilterControlBuild quickFilterControl1 = null;

                // Data sources are looked up by name on the form being extended. Names that don't
                // exist return whatever form.dataSource gives for them.
                design = form.design();
                penaltyTableDs = form.dataSource("MPPenaltyTable");
                workerMonthPenaltyDs = form.dataSource("MPWorkerMonthPenalty");
                workerPenaltyLinesDs = form.dataSource("MPWorkerPenaltyLines");
                workerPenaltyLinesAbsenceDs = form.dataSource("MPWorkerPenaltyLinesAbsence");
                absenceLinesDs = form.dataSource("MPPenAttendanceAbsenceLines");
                latenessLinesDs = form.dataSource("MPPenAttendanceLatenessLines");
                earlyLeaveLinesDs = form.dataSource("MPPenAttendanceEarlyLeaveLines");
                missingPunchLinesDs = form.dataSource("MPPenAttendanceMissingPunchLines");
                disciplinaryTransactionDs = form.dataSource("MPWorkerDisciplinaryTransaction");
                // Binds the DisciplinaryTransactionNo field of the disciplinary transaction data
                // source to its registered implementation path. This assumes the data source was
                // found, since the result is used without a check.
                disciplinaryTransactionDs.RegisterXppDataFieldILImplementation("DisciplinaryTransactionNo", "Forms.MPPenaltyTable+FormDataField.MPWorkerDisciplinaryTransaction.DisciplinaryTransactionNo");
                // Same binding for the RefRecDisciplineCode field.
                disciplinaryTransactionDs.RegisterXppDataFieldILImplementation("RefRecDisciplineCode", "Forms.MPPenaltyTable+FormDataField.MPWorkerDisciplinaryTransaction.RefRecDisciplineCode");
                // Each container is fetched with an as cast and used directly. The named control
                // must therefore exist in the design and be a FormBuildControl, or the
                // addControlEx call that follows fails.
                parentControl = design.control("NavigationList") as FormBuildControl;
                // addControlEx takes the control type name and the new control's name. The direct
                // cast throws if the created control is not a QuickFilterControlBuild.
                quickFilterControl = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControl.name("QuickFilterControl");
                // This filter in NavigationList is the only one given a width. No target control
                // is set for it here.
                quickFilterControl.width(0, 3);
                parentControl = design.control("AllDetailsTab") as FormBuildControl;
                // The filter added under AllDetailsTab and the one added under AbsencesDetails
                // both point at the same grid, CopyOfLinesGrid1.
                quickFilterControl2 = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl2", null, true);
                quickFilterControl2.name("QuickFilterControl2");
                quickFilterControl2.targetControlName("CopyOfLinesGrid1");
                parentControl = design.control("AbsencesDetails") as FormBuildControl;
                quickFilterControl2Copy1 = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl2Copy1", null, true);
                quickFilterControl2Copy1.name("QuickFilterControl2Copy1");
                quickFilterControl2Copy1.targetControlName("CopyOfLinesGrid1");
                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                // The filter in CustomFilterGroup targets HeaderGrid. It starts on the
                // HeaderGrid_MPPayCycleID column.
                quickFilterControl1 = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilterControl1.name("QuickFilterControl1");
                quickFilterControl1.targetControlName("HeaderGrid");
                quickFilterControl1.defaultColumnName("HeaderGrid_MPPayCycleID");
                // result is assigned inside the try block and returned only after the finally
                // block has written the exit trace and left the scope.
                result = form;
            }
            finally
            {
                // Runs whether or not the body threw, so every entry trace gets a matching exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::__InitializeExtDesign", 485u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private partial class oa : FormDataSource
        {
            /// <summary>
            /// Backing field for the form property. The attribute hides it in debugger views.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _form;

            /// <summary>
            /// Backing field for element. In the third constructor it is set to the same instance
            /// as _form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _element;

            private MPPenaltyTable form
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
            private MPPenaltyTable element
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
            /// Leaves form and element null. The overridden methods below read element or form, so
            /// they rely on an instance built through the constructor that takes a form run.
            /// </summary>
            public oa()
            {
            }

            /// <summary>
            /// Passes the host object to the base data source but sets neither form nor element.
            /// </summary>
            public oa(IntPtr _hostObject)
                : base(_hostObject)
            {
            }

            /// <summary>
            /// The form run is cast directly to MPPenaltyTable, so any other form run type throws
            /// here. element and form then refer to the same object.
            /// </summary>
            public oa(IntPtr _hostObject, object formRun)
                : base(_hostObject)
            {
                this.form = (MPPenaltyTable)formRun;
                this.element = this.form;
            }
            /// <summary>
            /// The parameterless call becomes create(false, true). Because _clear is true, the
            /// override forces _append to false, giving a non-appending create.
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// Calls create(_append, false). With _clear false, _append passes through unchanged,
            /// so create(true) reaches the base as an appending create.
            /// </summary>
            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }


            /// <summary>
            /// Entry point for record creation on this data source. Every shown overload ends here.
            /// </summary>
            [DebuggerHidden]
            public override void create([In] bool _append, [In, DefaultParameterValue(true)] bool _clear)
            {
                // A clearing create is never an append: _clear true overrides whatever _append was
                // passed.
                if (_clear)
                {
                    _append = false;
                }
                // When an extension registers create for this data source, the call goes to the
                // extension chain and the local body is not called from here.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPPenaltyTable", "MPPenaltyTable");
                    // Only the instance and the adjusted _append value go to the extension chain.
                    // _clear is not part of the argument array.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]
                    {
                        this,
                        _append
                    });
                    return;
                }
                // Without an extension, the local body runs with both values, _append possibly
                // already forced to false.
                this.__nc1a40b49b5813a6d145d2510(_append, _clear);
            }

            /// <summary>
            /// Traced body of create. The number sequence handler is called once before and once
            /// after the base create, in that order.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In, DefaultParameterValue(true)] bool _clear)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::create", 228u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.create", 1, "Brivanor");
                    // The pre-create handler call runs before the base create, so it happens
                    // before the new record exists.
                    this.element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    // Only _append is forwarded to the base create. _clear has already been
                    // applied through _append.
                    base.create(_append);
                    // The handler is called again once the base create has returned.
                    this.element.numberSeqFormHandler().formMethodDataSourceCreate();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::create", 228u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.create", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Routes active through a registered extension when one exists. It then returns that
            /// chain's result converted to int.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPenaltyTable", "MPPenaltyTable");
                    // The extension chain returns an object, which CastHelper.ObjectToInt turns
                    // into the int that active must return.
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                        this
                    }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Traced body of active. It lets the base data source activate the record first, then
            /// asks the form to enable or disable its controls.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::active", 239u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.active", 1, "Brivanor");
                    int number = 0;
                    // The base result is kept and returned unchanged. enableDisable runs in
                    // between and does not affect it.
                    number = base.active();
                    // Called after the base active, so it sees the newly active record rather than
                    // the previous one.
                    this.element.enableDisable();
                    result = number;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::active", 239u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.active", 1, "Brivanor");
                    }
                }
                return result;
            }

            /// <summary>
            /// Routes linkActive to a registered extension when one exists. Otherwise it runs the
            /// local body.
            /// </summary>
            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPPenaltyTable", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]
                    {
                        this
                    });
                    return;
                }
                this.__ne9ed593313e624c6591ffeba();
            }

            /// <summary>
            /// Traced body of linkActive. The number sequence handler is called before the base
            /// linkActive.
            /// </summary>
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::linkActive", 245u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.linkActive", 1, "Brivanor");
                    // This runs before base.linkActive, unlike write, where the handler follows
                    // the base call.
                    this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::linkActive", 245u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.linkActive", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Routes write to a registered extension when one exists. Otherwise it runs the local
            /// body, which may skip the write.
            /// </summary>
            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPPenaltyTable", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]
                    {
                        this
                    });
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Traced body of write. Both the base write and the handler call depend on the canEdit
            /// check.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::write", 254u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.write", 1, "Brivanor");
                    // When canEdit(true) returns false, neither the base write nor the handler
                    // call runs, and the method still ends normally.
                    if (this.form.fcg.canEdit(true))
                    {
                        base.write();
                        // The handler is called only after base.write returns. If the base write
                        // throws, this call is skipped, while the finally block still traces the
                        // exit.
                        this.element.numberSeqFormHandler().formMethodDataSourceWrite();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::write", 254u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.write", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
