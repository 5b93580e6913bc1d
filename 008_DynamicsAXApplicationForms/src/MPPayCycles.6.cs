/*
 * Gives the pay cycle form typed, cached access to its line data sources and extends its design at
 * runtime. The four MPPayCycleLines sources (Deductions, Accruals, Settlement, PayAdjustments) and
 * MPWFPendingNameTmp each have a cursor, query and query run accessor. Each accessor looks up its
 * data source by name on first read and keeps the result in a backing field. The constructor
 * initialises fields before binding the args to the base form run. __InitializeExtDesign registers
 * data field implementations and adds three quick filter controls. The nested PayCyclesDataSource
 * sends create and init through a chain-of-command extension when one exists, and otherwise runs
 * its own body.
 */
namespace Dynamics.AX.Application.Forms;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Reflection.Controls;
using System.Diagnostics;
using global::Dynamics.AX.Application;
using global::Dynamics.AX.Application.Properties;
using global::Dynamics.AX.Application.Symbols;
using global::Dynamics.ApplicationPlatform.Utility;
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using Microsoft.Dynamics.Ax.Xpp.NumberSequence;

public partial class MPPayCycles : FormRun
{
    /// <summary>
    /// Returns the Deductions record buffer, loading it once and reusing it on later reads.
    /// </summary>
    private MPPayCycleLines Deductions
    {
        get
        {
            // A null field means not yet loaded, and the lookup runs again. It also runs again if
            // an earlier cast gave null.
            if (_Deductions is null)
            {
                var fws = this.dataSource("Deductions");
                // If the form has no "Deductions" data source, a new detached buffer is returned
                // on every read and never cached. Changes made to that buffer never reach the
                // form.
                if (fws is null)
                {
                    return new MPPayCycleLines();
                }
                // The "as" cast yields null if the cursor is not an MPPayCycleLines, and the
                // getter then returns null.
                _Deductions = fws.cursor() as MPPayCycleLines;
            }
            return _Deductions;
        }
        // Assigning null clears the cache, so the next read fetches the cursor from the data
        // source again.
        set
        {
            _Deductions = value;
        }
    }
    /// <summary>
    /// Caches the data source's query. Unlike the cursor getter, there is no null check, so this
    /// needs the "Deductions" data source to exist.
    /// </summary>
    private Query Deductions_q
    {
        get
        {
            if (_Deductions_q is null)
            {
                var fws = this.dataSource("Deductions");
                _Deductions_q = ((FormDataSource)fws).query() as Query;
            }
            return _Deductions_q;
        }
        set
        {
            _Deductions_q = value;
        }
    }

    /// <summary>
    /// Caches the data source's query run on first read. Like the query getter, it needs the named
    /// data source to be present.
    /// </summary>
    private QueryRun Deductions_qr
    {
        get
        {
            if (_Deductions_qr is null)
            {
                var fws = this.dataSource("Deductions");
                _Deductions_qr = ((FormDataSource)fws).queryRun() as QueryRun;
            }
            return _Deductions_qr;
        }
        set
        {
            _Deductions_qr = value;
        }
    }

    /// <summary>
    /// Uses the same lazy pattern as Deductions, but for the "Accruals" data source, which also
    /// holds MPPayCycleLines rows.
    /// </summary>
    private MPPayCycleLines Accruals
    {
        get
        {
            if (_Accruals is null)
            {
                var fws = this.dataSource("Accruals");
                // A missing data source yields a fresh uncached buffer, as in the Deductions
                // getter.
                if (fws is null)
                {
                    return new MPPayCycleLines();
                }
                _Accruals = fws.cursor() as MPPayCycleLines;
            }
            return _Accruals;
        }
        set
        {
            _Accruals = value;
        }
    }
    /// <summary>
    /// Caches the Accruals query on first read and expects the data source to exist.
    /// </summary>
    private Query Accruals_q
    {
        get
        {
            if (_Accruals_q is null)
            {
                var fws = this.dataSource("Accruals");
                _Accruals_q = ((FormDataSource)fws).query() as Query;
            }
            return _Accruals_q;
        }
        set
        {
            _Accruals_q = value;
        }
    }

    /// <summary>
    /// Caches the Accruals query run on first read. Setting the property to null forces a new
    /// lookup.
    /// </summary>
    private QueryRun Accruals_qr
    {
        get
        {
            if (_Accruals_qr is null)
            {
                var fws = this.dataSource("Accruals");
                _Accruals_qr = ((FormDataSource)fws).queryRun() as QueryRun;
            }
            return _Accruals_qr;
        }
        set
        {
            _Accruals_qr = value;
        }
    }

    /// <summary>
    /// The cursor for the "Settlement" data source, with the same caching and fallback rules as the
    /// other line sources.
    /// </summary>
    private MPPayCycleLines Settlement
    {
        get
        {
            if (_Settlement is null)
            {
                var fws = this.dataSource("Settlement");
                if (fws is null)
                {
                    return new MPPayCycleLines();
                }
                _Settlement = fws.cursor() as MPPayCycleLines;
            }
            return _Settlement;
        }
        set
        {
            _Settlement = value;
        }
    }
    /// <summary>
    /// Caches the Settlement query. The cast is not guarded, so the data source must exist.
    /// </summary>
    private Query Settlement_q
    {
        get
        {
            if (_Settlement_q is null)
            {
                var fws = this.dataSource("Settlement");
                _Settlement_q = ((FormDataSource)fws).query() as Query;
            }
            return _Settlement_q;
        }
        set
        {
            _Settlement_q = value;
        }
    }

    /// <summary>
    /// Caches the Settlement query run on first read.
    /// </summary>
    private QueryRun Settlement_qr
    {
        get
        {
            if (_Settlement_qr is null)
            {
                var fws = this.dataSource("Settlement");
                _Settlement_qr = ((FormDataSource)fws).queryRun() as QueryRun;
            }
            return _Settlement_qr;
        }
        set
        {
            _Settlement_qr = value;
        }
    }

    /// <summary>
    /// Unlike the line sources, this one is typed as MPWFPendingNameTmp, and its fallback is a new
    /// buffer of that type.
    /// </summary>
    private MPWFPendingNameTmp MPWFPendingNameTmp
    {
        get
        {
            if (_MPWFPendingNameTmp is null)
            {
                var fws = this.dataSource("MPWFPendingNameTmp");
                if (fws is null)
                {
                    return new MPWFPendingNameTmp();
                }
                _MPWFPendingNameTmp = fws.cursor() as MPWFPendingNameTmp;
            }
            return _MPWFPendingNameTmp;
        }
        set
        {
            _MPWFPendingNameTmp = value;
        }
    }
    /// <summary>
    /// Caches the MPWFPendingNameTmp query. It needs that data source to be on the form.
    /// </summary>
    private Query MPWFPendingNameTmp_q
    {
        get
        {
            if (_MPWFPendingNameTmp_q is null)
            {
                var fws = this.dataSource("MPWFPendingNameTmp");
                _MPWFPendingNameTmp_q = ((FormDataSource)fws).query() as Query;
            }
            return _MPWFPendingNameTmp_q;
        }
        set
        {
            _MPWFPendingNameTmp_q = value;
        }
    }

    /// <summary>
    /// Caches the MPWFPendingNameTmp query run on first read.
    /// </summary>
    private QueryRun MPWFPendingNameTmp_qr
    {
        get
        {
            if (_MPWFPendingNameTmp_qr is null)
            {
                var fws = this.dataSource("MPWFPendingNameTmp");
                _MPWFPendingNameTmp_qr = ((FormDataSource)fws).queryRun() as QueryRun;
            }
            return _MPWFPendingNameTmp_qr;
        }
        set
        {
            _MPWFPendingNameTmp_qr = value;
        }
    }

    /// <summary>
    /// The cursor for the "PayAdjustments" data source, with the same lazy load and uncached
    /// fallback as Deductions.
    /// </summary>
    private MPPayCycleLines PayAdjustments
    {
        get
        {
            if (_PayAdjustments is null)
            {
                var fws = this.dataSource("PayAdjustments");
                if (fws is null)
                {
                    return new MPPayCycleLines();
                }
                _PayAdjustments = fws.cursor() as MPPayCycleLines;
            }
            return _PayAdjustments;
        }
        set
        {
            _PayAdjustments = value;
        }
    }
    /// <summary>
    /// Caches the PayAdjustments query and expects the data source to exist.
    /// </summary>
    private Query PayAdjustments_q
    {
        get
        {
            if (_PayAdjustments_q is null)
            {
                var fws = this.dataSource("PayAdjustments");
                _PayAdjustments_q = ((FormDataSource)fws).query() as Query;
            }
            return _PayAdjustments_q;
        }
        set
        {
            _PayAdjustments_q = value;
        }
    }

    /// <summary>
    /// Caches the PayAdjustments query run on first read.
    /// </summary>
    private QueryRun PayAdjustments_qr
    {
        get
        {
            if (_PayAdjustments_qr is null)
            {
                var fws = this.dataSource("PayAdjustments");
                _PayAdjustments_qr = ((FormDataSource)fws).queryRun() as QueryRun;
            }
            return _PayAdjustments_qr;
        }
        set
        {
            _PayAdjustments_qr = value;
        }
    }

    /// <summary>
    /// Binds the caller's args to this form run. It must run after __InitFields, as the constructor
    /// arranges.
    /// </summary>
    private void __SetupArgs(xArgs args)
    {
        this.xArgs = args;
        var callerObject = this.xArgs.@object();
        // When the args carry no caller object, the form name is set on them before they are
        // passed to the base initialiser.
        if (callerObject is null)
        {
            this.xArgs.name("MPPayCycles");
        }
        // element is assigned before base.@new runs. form is read from the base only after
        // base.@new has run.
        element = this;
        base.@new(this.xArgs);
        form = base.form();
        base.RegisterXppILImplementation("Forms.MPPayCycles");
    }

    /// <summary>
    /// Fields are initialised first, so the data source backing fields start empty before the base
    /// form run is set up.
    /// </summary>
    public MPPayCycles(xArgs args) : base()
    {
        __InitFields();
        __SetupArgs(args);
    }

    /// <summary>
    /// Adds data field implementation registrations and quick filter controls to the form's design,
    /// then returns that form.
    /// </summary>
    internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
    {
        bool inPublisherScope = false;
        try
        {
            // This trace enter event is paired with the exit event in the finally block, so the
            // exit is written even if a step throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::__InitializeExtDesign", 789);
            // The flag records whether the publisher scope was entered, so the finally block
            // leaves it only in that case.
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycles.__InitializeExtDesign", 1, "Brivanor");

            Form mainForm = formRun.form();
            FormBuildDesign design = mainForm.design();

            // This data source is looked up but no field registrations are made on it.
            // MPWFPendingNameTmp below is handled the same way.
            mainForm.dataSource("MPPayCycles");
            // Each call maps a field name on a data source to a named implementation. The same
            // reassigned variable is used for each source in turn.
            FormBuildDataSource dataSource = mainForm.dataSource("MPPayCycleWorkers");
            dataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.MPPayCycles+FormDataField.MPPayCycleWorkers.Worker");
            dataSource = mainForm.dataSource("MPPayCycleLines");
            dataSource.RegisterXppDataFieldILImplementation("RefTransNum", "Forms.MPPayCycles+FormDataField.MPPayCycleLines.RefTransNum");
            dataSource.RegisterXppDataFieldILImplementation("RefTransRec", "Forms.MPPayCycles+FormDataField.MPPayCycleLines.RefTransRec");
            dataSource = mainForm.dataSource("Benefits");
            dataSource.RegisterXppDataFieldILImplementation("RefTransNum", "Forms.MPPayCycles+FormDataField.Benefits.RefTransNum");
            dataSource = mainForm.dataSource("Deductions");
            dataSource.RegisterXppDataFieldILImplementation("RefTransNum", "Forms.MPPayCycles+FormDataField.Deductions.RefTransNum");
            dataSource = mainForm.dataSource("Accruals");
            dataSource.RegisterXppDataFieldILImplementation("RefTransNum", "Forms.MPPayCycles+FormDataField.Accruals.RefTransNum");
            dataSource = mainForm.dataSource("Settlement");
            dataSource.RegisterXppDataFieldILImplementation("RefTransNum", "Forms.MPPayCycles+FormDataField.Settlement.RefTransNum");
            mainForm.dataSource("MPWFPendingNameTmp");
            dataSource = mainForm.dataSource("PayAdjustments");
            dataSource.RegisterXppDataFieldILImplementation("RefTransNum", "Forms.MPPayCycles+FormDataField.PayAdjustments.RefTransNum");

            // design.control uses an "as" cast, so if the control is missing the later
            // addControlEx call gets a null reference.
            FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
            // The navigation list filter sets only a width and names no target control. The other
            // two filters each name a grid.
            QuickFilterControlBuild navigationFilter = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            navigationFilter.name("QuickFilterControl");
            navigationFilter.width(0, 3);

            parentControl = design.control("BenefitsTab") as FormBuildControl;
            QuickFilterControlBuild benefitsFilter = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl2", null, true);
            benefitsFilter.name("QuickFilterControl2");
            // This filter targets CopyOfLinesGrid1 inside the benefits tab.
            benefitsFilter.targetControlName("CopyOfLinesGrid1");

            parentControl = design.control("CustomFilterGroup") as FormBuildControl;
            QuickFilterControlBuild headerFilter = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            headerFilter.name("QuickFilterControl1");
            // The header filter targets HeaderGrid and starts on the HeaderGrid_MPPayCycleID
            // column.
            headerFilter.targetControlName("HeaderGrid");
            headerFilter.defaultColumnName("HeaderGrid_MPPayCycleID");

            return mainForm;
        }
        finally
        {
            // The exit trace runs on both normal return and exception.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::__InitializeExtDesign", 789);
            if (inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycles.__InitializeExtDesign", 1, "Brivanor");
            }
        }
    }

    private partial class PayCyclesDataSource : FormDataSource
    {
        /// <summary>
        /// form and element always refer to the same owning MPPayCycles once the owner constructor
        /// has run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        MPPayCycles _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        MPPayCycles _element;

        MPPayCycles form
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
        MPPayCycles element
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
        /// The owner is cast directly to MPPayCycles, so any other owner type throws
        /// InvalidCastException.
        /// </summary>
        public PayCyclesDataSource(System.IntPtr handle, System.Object owner) : base(handle)
        {
            form = (MPPayCycles)owner;
            element = form;
        }

        /// <summary>
        /// This constructor and the handle-only one leave form and element null. The create body
        /// dereferences element, so it would then throw.
        /// </summary>
        public PayCyclesDataSource() : base()
        {
        }

        public PayCyclesDataSource(System.IntPtr handle) : base(handle)
        {
        }
        /// <summary>
        /// Calls create(false, true). Because ignoreAppend is true, append ends up false either
        /// way.
        /// </summary>
        [DebuggerHidden]
        public void create()
        {
            create(default(System.Boolean), true);
        }

        /// <summary>
        /// Passes ignoreAppend as false so the caller's _append value is kept. For example,
        /// create(true) appends.
        /// </summary>
        [DebuggerHidden]
        public void create(System.Boolean _append)
        {
            create(_append, false);
        }


        /// <summary>
        /// When ignoreAppend is true, _append is forced to false before dispatch. For example,
        /// create(true, true) creates with append false.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void create([System.Runtime.InteropServices.In()] System.Boolean _append, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean ignoreAppend)
        {
            if (ignoreAppend)
            {
                _append = false;
            }
            // If an extension wraps create, the chain of command receives this data source and the
            // adjusted _append. ignoreAppend is not passed on, since it has already been applied.
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPPayCycles", "MPPayCycles"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPPayCycles", "MPPayCycles");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new System.Object[2]{this, _append});
            }
            else
            {
                // With no extension, the local body runs with the same arguments.
                __nc1a40b49b5813a6d145d2510(_append, ignoreAppend);
            }
        }

        /// <summary>
        /// Local create body. The number sequence pre-hook runs before the base create and the
        /// post-hook after it, so the new record is in place for the post-hook. The title and
        /// description are refreshed last.
        /// </summary>
        public override void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In()] System.Boolean _append, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean ignoreAppend)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::create", 612);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycles.create", 1, "Brivanor");
                // element must be set, which only the owner constructor does.
                element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                base.create(_append);
                element.numberSeqFormHandler().formMethodDataSourceCreate();
                element.setTitle();
                // Trace exit and publisher scope cleanup happen in finally, so they run even if
                // create or a hook throws.
                element.updateDes();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::create", 612);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycles.create", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Uses the same extension dispatch as create. An extension for "init" gets the chain call,
        /// and otherwise __nedf5550e2b3a412e32b4d4bc is called directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPayCycles", "MPPayCycles"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPayCycles", "MPPayCycles");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new System.Object[1]{this});
            }
            else
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
        }

    }

}
