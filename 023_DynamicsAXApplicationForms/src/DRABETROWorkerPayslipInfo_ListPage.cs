/*
 * Defines a list-page form over one data source, DRABETROPayslipInfo. Either constructor passes an
 * argument object through __SetupArgs, which names it after the form when it carries no object and
 * hands it to the base form run. Afterwards __InitMember binds DRABETROPayslipInfo_ds to the data
 * source, __InitDataMethods registers one display method plus the data methods that form
 * extensions add, and init adds a quick filter to the design before base initialization. Private
 * properties fetch the data source's cursor, query and query run lazily and cache them in fields.
 * Each overridden method is wrapped in enter/exit trace events and a publisher scope that is left
 * only if entering it succeeded.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms;

public class DRABETROWorkerPayslipInfo_ListPage : FormRun
{
    /// <summary>
    /// Set once by the static constructor to the runtime's class id for FormRun; handle and
    /// kernelhandle both return this same value.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int cza;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DRABETROPayslipInfo _DRABETROPayslipInfo;
    /// <summary>
    /// Null until __InitMember assigns it from the base data source lookup.
    /// </summary>
    public FormDataSource DRABETROPayslipInfo_ds;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _DRABETROPayslipInfo_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _DRABETROPayslipInfo_qr;
    /// <summary>
    /// Read from base.form() in __SetupArgs, after base.@new has run.
    /// </summary>
    public Form form;
    public DRABETROWorkerPayslipInfo_ListPage element;
    
    /// <summary>
    /// Holds the argument object from __SetupArgs onward; the base form run receives this same
    /// object.
    /// </summary>
    private xArgs xArgs;

    public override int handle() { return cza; }
    public override int kernelhandle() { return cza; }
    /// <summary>
    /// Static, so it is built on the first __InitDataMethods call and reused by every later
    /// instance of this form.
    /// </summary>
    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public DRABETROWorkerPayslipInfo_ListPage()
    {
        this.__InitFields();
        // Creates its own argument object named after the form, since no caller supplies one.
        xArgs args = new Args();
        ((Args)args).name("DRABETROWorkerPayslipInfo_ListPage");
        this.__SetupArgs(args);
    }
    
    private void __InitFields()
    {
    }

    static DRABETROWorkerPayslipInfo_ListPage()
    {
        try
        {
            // If either call throws, the failure is rethrown as ApplicationException with the
            // original as inner exception, so later use of the type raises
            // TypeInitializationException.
            cza = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.DRABETROWorkerPayslipInfo_ListPage");
        }
        catch (Exception exception)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    public override void __InitMember()
    {
        bool publisherScope = false;
        
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerPayslipInfo_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkerPayslipInfo_ListPage::__InitMember", 0u);
            // publisherScope records whether the scope was entered, so the finally block leaves it
            // only in that case.
            publisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerPayslipInfo_ListPage.__InitMember", 1, "Brivanor");
            // The cast throws if the named data source exists but is not a FormDataSource.
            this.DRABETROPayslipInfo_ds = (FormDataSource)base.dataSource("DRABETROPayslipInfo");
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerPayslipInfo_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkerPayslipInfo_ListPage::__InitMember", 0u);
            if (publisherScope)
                ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerPayslipInfo_ListPage.__InitMember", 1, "Brivanor");
        }
    }

    public override void __InitDataMethods()
    {
        bool publisherScope = false;
        
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerPayslipInfo_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkerPayslipInfo_ListPage::__InitDataMethods", 0u);
            publisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerPayslipInfo_ListPage.__InitDataMethods", 1, "Brivanor");
            // Registers the extension display method as a data method on the DRABETROPayslipInfo
            // data source, ahead of any data methods that form extensions add.
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROPayslipInfo", true);
            // Resolved for this form name once, then invoked with this instance so each form run
            // gets the extension data methods attached.
            if (DRABETROWorkerPayslipInfo_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                DRABETROWorkerPayslipInfo_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROWorkerPayslipInfo_ListPage");
            DRABETROWorkerPayslipInfo_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerPayslipInfo_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkerPayslipInfo_ListPage::__InitDataMethods", 0u);
            if (publisherScope)
                ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerPayslipInfo_ListPage.__InitDataMethods", 1, "Brivanor");
        }
    }

    public override void init()
    {
        bool publisherScope = false;
        
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerPayslipInfo_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkerPayslipInfo_ListPage::init", 0u);
            publisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerPayslipInfo_ListPage.init", 1, "Brivanor");
            // Start and end tracking are paired; the inner finally ends tracking even if the
            // design step or base.init throws.
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
            
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    // Runs before base.init, so the quick filter is already part of the design
                    // when base initialization runs.
                    DRABETROWorkerPayslipInfo_ListPage.__InitializeExtDesign(this);
                }
                
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerPayslipInfo_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkerPayslipInfo_ListPage::init", 0u);
            if (publisherScope)
                ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerPayslipInfo_ListPage.init", 1, "Brivanor");
        }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            // Debugger-only view, hidden at root level, listing extensions attached to this
            // instance.
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkerPayslipInfo_ListPage), this);
        }
    }

    private DRABETROPayslipInfo DRABETROPayslipInfo
    {
        get
        {
            if (this._DRABETROPayslipInfo == null)
            {
                FormObjectSet formObjectSet = this.dataSource("DRABETROPayslipInfo");
                
                // Returns a new empty record without caching it, so a later read tries the lookup
                // again.
                if (formObjectSet == null)
                    return new DRABETROPayslipInfo();
                
                // The as cast leaves the field null when the cursor is another type, so the next
                // read repeats the lookup.
                this._DRABETROPayslipInfo = formObjectSet.cursor() as DRABETROPayslipInfo;
            }
            
            return this._DRABETROPayslipInfo;
        }
        
        set
        {
            this._DRABETROPayslipInfo = value;
        }
    }

    private Query DRABETROPayslipInfo_q
    {
        get
        {
            // Cached after the first read; the setter replaces the cached query, and assigning
            // null makes the next read fetch it again.
            if (this._DRABETROPayslipInfo_q == null)
            {
                FormObjectSet formObjectSet = this.dataSource("DRABETROPayslipInfo");
                this._DRABETROPayslipInfo_q = ((FormDataSource)formObjectSet).query() as Query;
            }
            
            return this._DRABETROPayslipInfo_q;
        }

        set
        {
            this._DRABETROPayslipInfo_q = value;
        }
    }

    private QueryRun DRABETROPayslipInfo_qr
    {
        get
        {
            // Same lazy caching as the query: fetched from the data source on first read and kept
            // until the setter replaces it.
            if (this._DRABETROPayslipInfo_qr == null)
            {
                FormObjectSet formObjectSet = this.dataSource("DRABETROPayslipInfo");
                this._DRABETROPayslipInfo_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
            }

            return this._DRABETROPayslipInfo_qr;
        }
    
        set
        {
            this._DRABETROPayslipInfo_qr = value;
        }
    }

    private void __SetupArgs(xArgs args)
    {
        this.xArgs = args;
        
        // An argument object that already carries an object keeps its own name; only an empty one
        // is named after this form.
        if (this.xArgs.@object() == null)
            this.xArgs.name("DRABETROWorkerPayslipInfo_ListPage");
        
        // element is set before base.@new, so it already refers to this instance during base
        // construction.
        this.element = this;
        base.@new(this.xArgs);
        // Must follow base.@new, which receives the arguments before the form is read.
        this.form = base.form();
        this.RegisterXppILImplementation("Forms.DRABETROWorkerPayslipInfo_ListPage");
    }

    /// <summary>
    /// Uses the caller's argument object as given, unlike the parameterless constructor, which
    /// builds and names its own.
    /// </summary>
    public DRABETROWorkerPayslipInfo_ListPage(xArgs args)
    {
        this.__InitFields();
        this.__SetupArgs(args);
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
        bool publisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerPayslipInfo_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkerPayslipInfo_ListPage::__InitializeExtDesign", 73u);
            publisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerPayslipInfo_ListPage.__InitializeExtDesign", 1, "Brivanor");
            // Edits the form build object of the given form run; the same object is returned to
            // the caller.
            Form formBuild = formRun.form();
            FormBuildDesign design = null;
            FormBuildControl filterGroup = null;
            FormBuildDataSource dataSource = null;
            design = formBuild.design();
            dataSource = formBuild.dataSource("DRABETROPayslipInfo");
            // Requires a control named Filter in the design; the cast and addControlEx fail if it
            // is absent or of another type.
            filterGroup = (FormBuildControl)design.control("Filter");
            // Adds a new quick filter control inside the Filter group under the name
            // QuickFilterControl.
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            ((FormBuildControl)quickFilter).name("QuickFilterControl");
            ((FormBuildControl)quickFilter).width(0, 3);
            // Links the filter to the control named ListPageGrid, so typed filter text applies to
            // that grid's rows.
            quickFilter.targetControlName("ListPageGrid");
            // init discards this return value; the change takes effect through the form run's own
            // form build object.
            return formBuild;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerPayslipInfo_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkerPayslipInfo_ListPage::__InitializeExtDesign", 73u);
            if (publisherScope)
                ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerPayslipInfo_ListPage.__InitializeExtDesign", 1, "Brivanor");
        }
    }
    
    public class DRABETROWorkerPayslipInfo_ListPageCoCHelper
    {
        static DRABETROWorkerPayslipInfo_ListPageCoCHelper()
        {
        }
    }
}
