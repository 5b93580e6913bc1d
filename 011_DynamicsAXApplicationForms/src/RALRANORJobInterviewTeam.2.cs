/*
 * Wires up a form that edits interview team headers with a list of team members, and sets the
 * rules for those member lines. Cached accessors pull the current record, query and query run from
 * each of the form's two data sources. Setup code adds a quick filter bound to the grid. The
 * header data source lets users add member lines only once the header has been saved. When a
 * member line becomes active or its assignment type changes, enableDisable reapplies whether the
 * position field is required and editable, passing first through any registered extension
 * handlers. Display methods on the members data source look up a worker's personnel number, a
 * worker's name and a position description from the line's PositionRecId.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class RALRANORJobInterviewTeam
    {
        /// <summary>
        /// Cached cursor of the header data source, filled on the first read of
        /// RALRANORJobInterviewTeamRecord; the setter can replace or reset it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORJobInterviewTeam _RALRANORJobInterviewTeam;

        /// <summary>
        /// Cached Query of the header data source, loaded on the first read of
        /// RALRANORJobInterviewTeam_q.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORJobInterviewTeam_q;

        /// <summary>
        /// Cached QueryRun of the header data source, loaded on the first read of
        /// RALRANORJobInterviewTeam_qr.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORJobInterviewTeam_qr;

        /// <summary>
        /// Cached cursor of the members data source, read by InterviewAssignmentType.modified and
        /// enableDisableAux to reach the current member line.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORJobInterviewTeamMembers _RALRANORInterviewTeamMembers;

        /// <summary>
        /// Cached Query of the members data source, loaded lazily by
        /// RALRANORInterviewTeamMembers_q.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORInterviewTeamMembers_q;

        /// <summary>
        /// Cached QueryRun of the members data source, loaded lazily by
        /// RALRANORInterviewTeamMembers_qr.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORInterviewTeamMembers_qr;

        /// <summary>
        /// Returns the header data source's current record, fetched once and then served from the
        /// field; the header data source's active method reads its RecId through this property.
        /// </summary>
        private Dynamics.AX.Application.RALRANORJobInterviewTeam RALRANORJobInterviewTeamRecord
        {
            get
            {
                // The lookup runs only while nothing is cached, so a non-null value assigned
                // through the setter is kept without a further lookup.
                if (this._RALRANORJobInterviewTeam == null)
                {
                    FormObjectSet ds = this.dataSource("RALRANORJobInterviewTeam");

                    // A missing data source is not cached: the caller gets a fresh empty buffer,
                    // and the next read tries the lookup again.
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.RALRANORJobInterviewTeam();
                    }

                    // The as cast leaves the field null when the cursor is of another type, so the
                    // next read repeats the lookup.
                    this._RALRANORJobInterviewTeam = ds.cursor() as Dynamics.AX.Application.RALRANORJobInterviewTeam;

                }

                return this._RALRANORJobInterviewTeam;

            }

            set
            {
                this._RALRANORJobInterviewTeam = value;
            }

        }

        /// <summary>
        /// Returns the Query of the header data source, cached after the first read; a value
        /// assigned through the setter replaces the cached one.
        /// </summary>
        private Query RALRANORJobInterviewTeam_q
        {
            get
            {
                if (this._RALRANORJobInterviewTeam_q == null)
                {
                    FormObjectSet ds = this.dataSource("RALRANORJobInterviewTeam");
                    // The data source is cast to FormDataSource because only that type exposes
                    // query().
                    this._RALRANORJobInterviewTeam_q = ((FormDataSource)ds).query() as Query;
                }

                return this._RALRANORJobInterviewTeam_q;

            }

            set
            {
                this._RALRANORJobInterviewTeam_q = value;
            }

        }

        /// <summary>
        /// Returns the QueryRun of the header data source, cached after the first read in the same
        /// way as the Query.
        /// </summary>
        private QueryRun RALRANORJobInterviewTeam_qr
        {
            get
            {
                if (this._RALRANORJobInterviewTeam_qr == null)
                {
                    FormObjectSet ds = this.dataSource("RALRANORJobInterviewTeam");
                    this._RALRANORJobInterviewTeam_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return this._RALRANORJobInterviewTeam_qr;

            }

            set
            {
                this._RALRANORJobInterviewTeam_qr = value;
            }

        }

        /// <summary>
        /// Returns the current member line, following the same rule as the header accessor: cached
        /// once found, and a fresh empty buffer without caching when the data source is missing.
        /// </summary>
        private RALRANORJobInterviewTeamMembers RALRANORInterviewTeamMembers
        {
            get
            {
                if (this._RALRANORInterviewTeamMembers == null)
                {
                    FormObjectSet ds = this.dataSource("RALRANORInterviewTeamMembers");

                    // With no data source the empty buffer is returned but not stored, so a later
                    // read can still pick up the real cursor.
                    if (ds == null)
                    {
                        return new RALRANORJobInterviewTeamMembers();
                    }

                    this._RALRANORInterviewTeamMembers = ds.cursor() as RALRANORJobInterviewTeamMembers;

                }

                return this._RALRANORInterviewTeamMembers;

            }

            set
            {
                this._RALRANORInterviewTeamMembers = value;
            }

        }

        /// <summary>
        /// Returns the Query of the members data source, cached after the first read.
        /// </summary>
        private Query RALRANORInterviewTeamMembers_q
        {
            get
            {
                if (this._RALRANORInterviewTeamMembers_q == null)
                {
                    FormObjectSet ds = this.dataSource("RALRANORInterviewTeamMembers");
                    this._RALRANORInterviewTeamMembers_q = ((FormDataSource)ds).query() as Query;
                }

                return this._RALRANORInterviewTeamMembers_q;

            }

            set
            {
                this._RALRANORInterviewTeamMembers_q = value;
            }

        }

        /// <summary>
        /// Returns the QueryRun of the members data source, cached after the first read.
        /// </summary>
        private QueryRun RALRANORInterviewTeamMembers_qr
        {
            get
            {
                if (this._RALRANORInterviewTeamMembers_qr == null)
                {
                    FormObjectSet ds = this.dataSource("RALRANORInterviewTeamMembers");
                    this._RALRANORInterviewTeamMembers_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return this._RALRANORInterviewTeamMembers_qr;

            }

            set
            {
                this._RALRANORInterviewTeamMembers_qr = value;
            }

        }

        /// <summary>
        /// Shared by both constructors: it stores the args, makes sure they name this form, passes
        /// them to the base run object and only then reads back the form definition.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;

            // When the caller supplied no object on the args, they are given this form's name.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORJobInterviewTeam");
            }

            // element points at this instance so that nested data source and field classes can
            // reach the form through a single reference.
            element = this;
            // base.@new must receive the args before base.form() is read on the next line.
            base.@new(this.xArgs);
            form = base.form();

            // Registers the implementation name with the run base.
            base.RegisterXppILImplementation("Forms.RALRANORJobInterviewTeam");
        }

        /// <summary>
        /// Runs from init in the other partial file, before base.init, so that the data source
        /// field binding and the quick filter are in the design before the form starts. It reads
        /// the design and both data sources from the run's form, binds the InterviewAssignmentType
        /// field to its override class and adds a quick filter inside GridContainer. It returns the
        /// same form object it was given.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            // Records whether a publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool __xppInstrumented = false;
            Form __TmpReturnVariable = default(Form);

            try
            {
                {
                    // Trace enter and exit events bracket the body; the exit event sits in the
                    // finally block so it is written even when the body throws.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam::__InitializeExtDesign", 77u);
                    // COC instrumentation code start
                    __xppInstrumented = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORJobInterviewTeam.__InitializeExtDesign", 1, @"Brivanor");
                    // COC instrumentation code end
                    Form __xppOriginalClassInstance = ((xFormRun)formRun).form();

                    //<GENERATED>
                    FormBuildDesign __formDesign1_local = null;
                    FormBuildControl __formControl2_local = null;
                    FormBuildDataSource __formDataSource3_local = null;
                    FormBuildDataSource __formDataSource4_local = null;
                    FormBuildActionPaneControl __FormBuildActionPaneControl5_local = null;
                    FormBuildButtonGroupControl __FormBuildButtonGroupControl6_local = null;
                    FormBuildGroupControl __FormBuildGroupControl7_local = null;
                    QuickFilterControlBuild __QuickFilterControlBuild8_local = null;
                    FormBuildGridControl __FormBuildGridControl9_local = null;
                    FormBuildStringControl __FormBuildStringControl10_local = null;
                    FormBuildStringControl __FormBuildStringControl11_local = null;
                    FormBuildGroupControl __FormBuildGroupControl12_local = null;
                    FormBuildStringControl __FormBuildStringControl13_local = null;
                    FormBuildStringControl __FormBuildStringControl14_local = null;
                    FormBuildTabControl __FormBuildTabControl15_local = null;
                    FormBuildTabPageControl __FormBuildTabPageControl16_local = null;
                    FormBuildActionPaneControl __FormBuildActionPaneControl17_local = null;
                    FormBuildActionPaneTabControl __FormBuildActionPaneTabControl18_local = null;
                    FormBuildButtonGroupControl __FormBuildButtonGroupControl19_local = null;
                    FormBuildCommandButtonControl __FormBuildCommandButtonControl20_local = null;
                    FormBuildCommandButtonControl __FormBuildCommandButtonControl21_local = null;
                    FormBuildGridControl __FormBuildGridControl22_local = null;
                    FormBuildComboBoxControl __FormBuildComboBoxControl23_local = null;
                    FormBuildReferenceGroupControl __FormBuildReferenceGroupControl24_local = null;
                    FormBuildStringControl __FormBuildStringControl25_local = null;
                    FormBuildStringControl __FormBuildStringControl26_local = null;
                    FormBuildStringControl __FormBuildStringControl27_local = null;
                    // The design is needed to find GridContainer, where the quick filter is added.
                    __formDesign1_local = __xppOriginalClassInstance.design();
                    // The header data source is fetched here but not used in the rest of this
                    // method.
                    __formDataSource3_local = __xppOriginalClassInstance.dataSource(@"RALRANORJobInterviewTeam");
                    __formDataSource4_local = __xppOriginalClassInstance.dataSource(@"RALRANORInterviewTeamMembers");
                    // Links the InterviewAssignmentType field of the members data source to the
                    // nested InterviewAssignmentType class below, whose modified override clears
                    // the position and reapplies enableDisable.
                    __formDataSource4_local.RegisterXppDataFieldILImplementation(@"InterviewAssignmentType", @"Forms.RALRANORJobInterviewTeam+FormDataField.RALRANORInterviewTeamMembers.InterviewAssignmentType");
                    // The as cast yields null if GridContainer is not a FormBuildControl, and in
                    // that case the next line throws.
                    __formControl2_local = __formDesign1_local.control(@"GridContainer") as FormBuildControl;
                    // Adds the quick filter as a child of GridContainer.
                    __QuickFilterControlBuild8_local = (QuickFilterControlBuild)__formControl2_local.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
                    __QuickFilterControlBuild8_local.name(@"QuickFilterControl");
                    __QuickFilterControlBuild8_local.width(0, 3);
                    // The filter acts on the control named Grid, so renaming that grid in the
                    // design means changing this name as well.
                    __QuickFilterControlBuild8_local.targetControlName(@"Grid");
                    __TmpReturnVariable = __xppOriginalClassInstance;
                    //</GENERATED>
                }
                return __TmpReturnVariable;
            }
            finally
            {
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam::__InitializeExtDesign", 77u);
                    // Leaves the publisher scope only when EnterPublisherScope returned true at
                    // the start of the method.
                    if (__xppInstrumented)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORJobInterviewTeam.__InitializeExtDesign", 1, @"Brivanor");
                    }

                }
            }
        }

        #region Datasource Classes

        /// <summary>
        /// Runtime object for the header data source; its active override decides whether member
        /// lines can be created.
        /// </summary>
        private class JobInterviewTeamDataSource : FormDataSource
        {
            /// <summary>
            /// form and element always hold the same form instance, and only the two-argument
            /// constructor sets them.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam _element;
            private Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam form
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

            private Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam element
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
            /// The constructor used when a form instance is available; active dereferences form, so
            /// it depends on this constructor having run.
            /// </summary>
            public JobInterviewTeamDataSource(IntPtr _formRun, object _form)
            : base(_formRun)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam)_form;
                this.element = this.form;

            }

            /// <summary>
            /// Parameterless constructor; form and element stay null.
            /// </summary>
            public JobInterviewTeamDataSource()
            {
            }

            /// <summary>
            /// Passes the run handle to the base only; form and element stay null.
            /// </summary>
            public JobInterviewTeamDataSource(IntPtr _formRun)
            : base(_formRun)
            {
            }

            /// <summary>
            /// When an extension of active is registered for this data source on this form, the
            /// call goes through the chain-of-command manager and its object result is converted to
            /// int; otherwise the body runs directly.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORJobInterviewTeam", "RALRANORJobInterviewTeam"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORJobInterviewTeam", "RALRANORJobInterviewTeam");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));

                }

                // No extension is registered, so the body runs on this instance.
                return __nc17c2e91d92137fa308bd418();

            }

            /// <summary>
            /// Body of active: runs the base logic first and then allows adding member lines only
            /// when the current header has been saved.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool __xppInstrumented = false;
                int __TmpReturnVariable = default(int);

                try
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+RALRANORJobInterviewTeam::active", 32u);
                        // COC instrumentation code start
                        __xppInstrumented = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORJobInterviewTeam.active", 1, @"Brivanor");
                        // COC instrumentation code end
                        int ret = 0;
                        ret = base.active();
                        // A header that has not yet been inserted has RecId 0, so
                        // allowCreate(false) blocks member lines; once it is saved (for example
                        // RecId 5637144576) the comparison returns true and lines can be added.
                        form.RALRANORInterviewTeamMembers_ds.allowCreate(((Microsoft.Dynamics.Ax.Xpp.Common)form.RALRANORJobInterviewTeamRecord).RecId > 0);
                        // The base result is returned unchanged; this method only adds the
                        // allowCreate side effect.
                        __TmpReturnVariable = ret;
                    }
                    return __TmpReturnVariable;
                }
                finally
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+RALRANORJobInterviewTeam::active", 32u);
                        if (__xppInstrumented)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORJobInterviewTeam.active", 1, @"Brivanor");
                        }

                    }
                }
            }

        }

        /// <summary>
        /// Runtime object for the members data source, holding its active and init overrides and
        /// the three display methods that fill the grid columns.
        /// </summary>
        private class InterviewTeamMembersDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam _element;
            private Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam form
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

            private Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam element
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
            /// Same setup as the header data source: form and element end up as the same instance,
            /// and only this constructor sets them.
            /// </summary>
            public InterviewTeamMembersDataSource(IntPtr _formRun, object _form)
            : base(_formRun)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam)_form;
                this.element = this.form;

            }

            public InterviewTeamMembersDataSource()
            {
            }

            public InterviewTeamMembersDataSource(IntPtr _formRun)
            : base(_formRun)
            {
            }

            /// <summary>
            /// Goes through the chain-of-command manager when an extension of active is registered
            /// for the members data source, and runs the body otherwise.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORInterviewTeamMembers", "RALRANORJobInterviewTeam"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORInterviewTeamMembers", "RALRANORJobInterviewTeam");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));

                }

                return __nc17c2e91d92137fa308bd418();

            }

            /// <summary>
            /// Body of active: after the base moves to the line, enableDisable reapplies the
            /// position field rules for that line's assignment type.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool __xppInstrumented = false;
                int __TmpReturnVariable = default(int);

                try
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+RALRANORInterviewTeamMembers::active", 52u);
                        // COC instrumentation code start
                        __xppInstrumented = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORJobInterviewTeam.active", 1, @"Brivanor");
                        // COC instrumentation code end
                        int ret = 0;
                        ret = base.active();
                        // Called after base.active, so the record read by enableDisableAux is the
                        // newly active line.
                        element.enableDisable();
                        __TmpReturnVariable = ret;
                    }
                    return __TmpReturnVariable;
                }
                finally
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+RALRANORInterviewTeamMembers::active", 52u);
                        if (__xppInstrumented)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORJobInterviewTeam.active", 1, @"Brivanor");
                        }

                    }
                }
            }

            /// <summary>
            /// Dispatches init to a registered extension if one exists; the body only calls the
            /// base.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORInterviewTeamMembers", "RALRANORJobInterviewTeam"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORInterviewTeamMembers", "RALRANORJobInterviewTeam");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;

                }

                __nedf5550e2b3a412e32b4d4bc();

            }

            /// <summary>
            /// Body of init, which does no more than call base.init inside the trace and scope
            /// bracket.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __xppInstrumented = false;

                try
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+RALRANORInterviewTeamMembers::init", 60u);
                        // COC instrumentation code start
                        __xppInstrumented = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORJobInterviewTeam.init", 1, @"Brivanor");
                        // COC instrumentation code end
                        base.init();
                    }
                }
                finally
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+RALRANORInterviewTeamMembers::init", 60u);
                        if (__xppInstrumented)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORJobInterviewTeam.init", 1, @"Brivanor");
                        }

                    }
                }
            }

            /// <summary>
            /// Display method registered in __InitDataMethods with the HcmPersonnelNumberId type;
            /// it goes through the chain-of-command manager when extended and to the body
            /// otherwise.
            /// </summary>
            [DebuggerHidden]
            public string dispPersonnelNumberId([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.RALRANORJobInterviewTeamMembers _teamMembers)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPersonnelNumberId", "RALRANORInterviewTeamMembers", "RALRANORJobInterviewTeam"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPersonnelNumberId", "RALRANORInterviewTeamMembers", "RALRANORJobInterviewTeam");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPersonnelNumberId", new object[] { this, _teamMembers }));

                }

                return __n8894ce8dda1e30eee4e1ee7f(_teamMembers);

            }

            /// <summary>
            /// Looks up the position worker assignment for the line's PositionRecId, joins the
            /// worker through that assignment, and returns the worker's personnel number. Both
            /// buffers are disposed in the finally block.
            /// </summary>
            public string __n8894ce8dda1e30eee4e1ee7f([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.RALRANORJobInterviewTeamMembers _teamMembers)
            {
                bool __xppInstrumented = false;
                Dynamics.AX.Application.HcmPositionWorkerAssignment _assginment = default(Dynamics.AX.Application.HcmPositionWorkerAssignment);
                Dynamics.AX.Application.HcmWorker _worker = default(Dynamics.AX.Application.HcmWorker);
                string __TmpReturnVariable = default(string);

                try
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+RALRANORInterviewTeamMembers::dispPersonnelNumberId", 76u);
                        // COC instrumentation code start
                        __xppInstrumented = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORJobInterviewTeam.dispPersonnelNumberId", 1, @"Brivanor");
                        // COC instrumentation code end
                        _assginment = new HcmPositionWorkerAssignment();
                        _worker = new global::Dynamics.AX.Application.HcmWorker();
                        // Find opens a select on the assignment buffer; the Where and Join calls
                        // that follow add to it, and EndFind runs it.
                        _assginment.Find(_assginment.__tablehandle());
                        // Condition on the assignment: its Position field against the member
                        // line's PositionRecId.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_assginment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_teamMembers.PositionRecId), 18), _assginment);
                        // Adds the worker buffer as a joined table of the same select.
                        _worker.Join(0, _assginment, _worker.__tablehandle());
                        // Join condition: the worker's RecId against the Worker field of the
                        // assignment.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), @"RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_assginment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), 18), _worker);
                        // Runs the select; if nothing matches, neither buffer is filled.
                        _assginment.EndFind();
                        // Reads the personnel number from the joined worker buffer.
                        __TmpReturnVariable = _worker.PersonnelNumber;
                    }
                    return __TmpReturnVariable;
                }
                finally
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+RALRANORInterviewTeamMembers::dispPersonnelNumberId", 76u);
                        if (__xppInstrumented)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORJobInterviewTeam.dispPersonnelNumberId", 1, @"Brivanor");
                        }

                        ((Microsoft.Dynamics.Ax.Xpp.Common)_assginment)?.dispose();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_worker)?.dispose();
                    }
                }
            }

            /// <summary>
            /// Display method registered with the Name type; it dispatches to an extension when one
            /// exists, and otherwise runs the body.
            /// </summary>
            [DebuggerHidden]
            public string dispWorkerName([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.RALRANORJobInterviewTeamMembers _teamMembers)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispWorkerName", "RALRANORInterviewTeamMembers", "RALRANORJobInterviewTeam"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispWorkerName", "RALRANORInterviewTeamMembers", "RALRANORJobInterviewTeam");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispWorkerName", new object[] { this, _teamMembers }));

                }

                return __n2a27392ee6c70138652a13b1(_teamMembers);

            }

            /// <summary>
            /// Runs the same assignment and worker select as dispPersonnelNumberId and returns
            /// name() of the joined worker instead of its personnel number.
            /// </summary>
            public string __n2a27392ee6c70138652a13b1([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.RALRANORJobInterviewTeamMembers _teamMembers)
            {
                bool __xppInstrumented = false;
                Dynamics.AX.Application.HcmPositionWorkerAssignment _assginment = default(Dynamics.AX.Application.HcmPositionWorkerAssignment);
                string __TmpReturnVariable = default(string);

                try
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+RALRANORInterviewTeamMembers::dispWorkerName", 89u);
                        // COC instrumentation code start
                        __xppInstrumented = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORJobInterviewTeam.dispWorkerName", 1, @"Brivanor");
                        // COC instrumentation code end
                        _assginment = new HcmPositionWorkerAssignment();
                        Dynamics.AX.Application.HcmWorker _worker = new global::Dynamics.AX.Application.HcmWorker();
                        // Same select as in dispPersonnelNumberId: assignment filtered by the
                        // line's PositionRecId and joined to its worker.
                        _assginment.Find(_assginment.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_assginment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_teamMembers.PositionRecId), 18), _assginment);
                        _worker.Join(0, _assginment, _worker.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), @"RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_assginment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), 18), _worker);
                        _assginment.EndFind();
                        // name() is called on the worker buffer filled by the join.
                        __TmpReturnVariable = _worker.name();
                    }
                    return __TmpReturnVariable;
                }
                finally
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+RALRANORInterviewTeamMembers::dispWorkerName", 89u);
                        if (__xppInstrumented)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORJobInterviewTeam.dispWorkerName", 1, @"Brivanor");
                        }

                        ((Microsoft.Dynamics.Ax.Xpp.Common)_assginment)?.dispose();
                    }
                }
            }

            /// <summary>
            /// Display method registered with the HrmDescription type; it dispatches to an
            /// extension when one exists, and otherwise runs the body.
            /// </summary>
            [DebuggerHidden]
            public string dispPositionDescription([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.RALRANORJobInterviewTeamMembers _teamMembers)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPositionDescription", "RALRANORInterviewTeamMembers", "RALRANORJobInterviewTeam"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPositionDescription", "RALRANORInterviewTeamMembers", "RALRANORJobInterviewTeam");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPositionDescription", new object[] { this, _teamMembers }));

                }

                return __n2d4a9be4ae52b4fe801661be(_teamMembers);

            }

            /// <summary>
            /// Selects the position detail whose Position field matches the line's PositionRecId
            /// and returns its Description; only one table is involved.
            /// </summary>
            public string __n2d4a9be4ae52b4fe801661be([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.RALRANORJobInterviewTeamMembers _teamMembers)
            {
                bool __xppInstrumented = false;
                Dynamics.AX.Application.HcmPositionDetail _positionDetail = default(Dynamics.AX.Application.HcmPositionDetail);
                string __TmpReturnVariable = default(string);

                try
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+RALRANORInterviewTeamMembers::dispPositionDescription", 102u);
                        // COC instrumentation code start
                        __xppInstrumented = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORJobInterviewTeam.dispPositionDescription", 1, @"Brivanor");
                        // COC instrumentation code end
                        _positionDetail = new HcmPositionDetail();
                        _positionDetail.Find(_positionDetail.__tablehandle());
                        // The single filter ties the detail row to the member line's position.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_positionDetail, Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_teamMembers.PositionRecId), 18), _positionDetail);
                        _positionDetail.EndFind();
                        // If no detail row matched, this reads the Description of an unfilled
                        // buffer.
                        __TmpReturnVariable = _positionDetail.Description;
                    }
                    return __TmpReturnVariable;
                }
                finally
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+RALRANORInterviewTeamMembers::dispPositionDescription", 102u);
                        if (__xppInstrumented)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORJobInterviewTeam.dispPositionDescription", 1, @"Brivanor");
                        }

                        ((Microsoft.Dynamics.Ax.Xpp.Common)_positionDetail)?.dispose();
                    }
                }
            }

        }

        /// <summary>
        /// Field-level object for the InterviewAssignmentType field of the members data source,
        /// bound to that field by __InitializeExtDesign; it reacts when a user changes the
        /// assignment type.
        /// </summary>
        private class InterviewAssignmentType : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam _element;
            private Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam form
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

            private Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam element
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
            /// As with the data source classes, form and element point at the same form instance
            /// and only this constructor sets them.
            /// </summary>
            public InterviewAssignmentType(IntPtr _formRun, object _form)
            : base(_formRun)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam)_form;
                this.element = this.form;

            }

            public InterviewAssignmentType()
            {
            }

            public InterviewAssignmentType(IntPtr _formRun)
            : base(_formRun)
            {
            }

            /// <summary>
            /// After the base handling, the line's position is cleared and the field rules are
            /// reapplied. For example, switching to Position leaves PositionRecId at 0 and makes
            /// the field mandatory and editable, so a position must be chosen; switching to another
            /// value clears any chosen position and locks the field.
            /// </summary>
            public override void modified()
            {
                bool __xppInstrumented = false;

                try
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+InterviewAssignmentType::modified", 117u);
                        // COC instrumentation code start
                        __xppInstrumented = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORJobInterviewTeam.modified", 1, @"Brivanor");
                        // COC instrumentation code end
                        base.modified();
                        // The position is reset before enableDisable so that a value chosen under
                        // the previous type does not remain on the line.
                        form.RALRANORInterviewTeamMembers.PositionRecId = 0;
                        // Must run after the type has changed, because enableDisableAux reads the
                        // new value from the current member line.
                        element.enableDisable();
                    }
                }
                finally
                {
                    {
                        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam+InterviewAssignmentType::modified", 117u);
                        if (__xppInstrumented)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORJobInterviewTeam.modified", 1, @"Brivanor");
                        }

                    }
                }
            }

        }

        #endregion

        /// <summary>
        /// Dispatches enableDisable through handlers registered for this form. The two static lists
        /// are shared by all form instances, while each instance tracks its position in them on a
        /// stack kept under the enableDisable key.
        /// </summary>
        public class RALRANORJobInterviewTeamCoCHelper
        {
            /// <summary>
            /// Handlers in registration order; entry i belongs with entry i of
            /// enableDisableTypeList.
            /// </summary>
            public static List<EnableDisableHandler> enableDisableList = new List<EnableDisableHandler>(4);
            /// <summary>
            /// The type each handler was registered for; a handler applies when the form's type
            /// equals this type or derives from it.
            /// </summary>
            public static List<Type> enableDisableTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void enableDisable(RALRANORJobInterviewTeam instance)
            {
                // The form's enableDisable in the other partial file pushes 0 on this stack before
                // calling here and pops it afterwards, so the top value is the index to scan from.
                Stack<int> depthStack = instance._getEnableDisableDepthStack("enableDisable");
                Stack<int> depthStackLocal = depthStack;

                // With no stack, no handler list or an empty stack, the scan is skipped and the
                // base logic runs directly.
                if (depthStack != null && enableDisableList != null && depthStackLocal.Count != 0)
                {
                    // The index to start scanning from, taken from the top of the stack.
                    int index = depthStackLocal.Peek();
                    // An index at or past the end means every handler has already been tried, so
                    // control falls through to enableDisableAux.
                    if (index < enableDisableList.Count)
                    {
                        // Skips entries whose type does not fit this form. Example: with types [A,
                        // B], a form type derived from B and a top of 0, index 0 fails, index 1
                        // matches, the top becomes 2 and handler 1 runs.
                        while (index < enableDisableTypeList.Count && !instance.GetType().Equals(enableDisableTypeList[index]) && !instance.GetType().IsSubclassOf(enableDisableTypeList[index]))
                        {
                            index++;
                        }

                        if (index < enableDisableList.Count)
                        {
                            // The top is moved past the matched handler before it runs, so a call
                            // made from inside the handler continues the scan from the next entry.
                            depthStackLocal.Pop();
                            depthStackLocal.Push(index + 1);
                            enableDisableList[index](instance);
                            // The handler takes over; enableDisableAux is not called from this
                            // path.
                            return;

                        }

                        // No fitting type was found: the top is set to the index where the scan
                        // stopped, so a repeated call skips the scan and goes straight to
                        // enableDisableAux.
                        depthStackLocal.Pop();
                        depthStackLocal.Push(index);
                    }

                }

                // Reached when no handler applies; it runs the form's own rules for the position
                // field.
                instance.enableDisableAux();
            }

        }

        /// <summary>
        /// Signature of the handlers kept in enableDisableList; each takes the form instance it
        /// acts on.
        /// </summary>
        public delegate void EnableDisableHandler(RALRANORJobInterviewTeam p0);
    }
}
