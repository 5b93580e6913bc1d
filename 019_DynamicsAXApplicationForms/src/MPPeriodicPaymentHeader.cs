/*
 * Runs a payment header form whose header rows are narrowed by the record that opened it,
 * alongside adjustment and line data sources. The constructors pass the caller's args to the form
 * runtime. __InitMember binds data sources and controls by name, __InitDataMethods registers
 * display methods, and init runs the design step before framework initialization. The nested
 * header data source's init handles three cases: a benefit worker assignment caller fixes worker
 * and benefit, a legal commitment caller fixes the worker and stores currWorker, and any other
 * caller closes the form. The benefit filter's lookup reads currWorker, and editing the filter
 * re-runs the header query.
 */
namespace Dynamics.AX.Application.Forms;

using System;
using System.Security;
using System.Diagnostics;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
using Microsoft.Dynamics.Framework.UI.WinForms.Forms;
using Microsoft.Dynamics.Framework.UI.WinForms.Interactions;
using Microsoft.Dynamics.AX.Framework.ComponentModel;
using Microsoft.Dynamics.AX.Framework.ComponentModel.Data;
using Microsoft.Dynamics.AX.Framework.ComponentModel.Interactions;
using Microsoft.Dynamics.AX.Framework.FormAdapter;
using Microsoft.Dynamics.AX.Framework.Tools.ExtensionAttributes;
using Microsoft.Dynamics.Ax.Xpp;

[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
public partial class MPPeriodicPaymentHeader : FormRun
{
    /// <summary>
    /// Holds the class id of FormRun itself, resolved once in the static constructor. Both handle()
    /// and kernelhandle() return it, so they report the generic form run class rather than an id
    /// for this particular form.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int formRunClassId;
    /// <summary>
    /// Worker chosen by the caller. It is written only by the header data source's init when the
    /// form is opened from a legal commitment, and the benefit filter's lookup reads it to limit
    /// the offered benefits. When the form is opened from a benefit worker assignment it keeps its
    /// default of 0, but that path hides the filter control.
    /// </summary>
    public Int64 currWorker;

    /// <summary>
    /// Cached header cursor behind MPPeriodicPaymentHeaderTable; it stays null until a read finds
    /// the data source and gets a header buffer from its cursor.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.MPPeriodicPaymentHeader _MPPeriodicPaymentHeader;

    /// <summary>
    /// Cached header query behind MPPeriodicPaymentHeader_q, filled on first read.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _MPPeriodicPaymentHeader_q;

    /// <summary>
    /// Cached header query run behind MPPeriodicPaymentHeader_qr, filled on first read and kept
    /// after that.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _MPPeriodicPaymentHeader_qr;

    /// <summary>
    /// Cached adjustments cursor behind the MPPeriodicPaymentHeaderAdjustments property, filled
    /// lazily like the header cursor.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPPeriodicPaymentHeaderAdjustments _MPPeriodicPaymentHeaderAdjustments;
    /// <summary>
    /// Adjustments data source, assigned by __InitMember; it is null until that method has run.
    /// </summary>
    public FormDataSource MPPeriodicPaymentHeaderAdjustments_ds;

    /// <summary>
    /// Cached adjustments query behind MPPeriodicPaymentHeaderAdjustments_q.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _MPPeriodicPaymentHeaderAdjustments_q;

    /// <summary>
    /// Cached adjustments query run behind MPPeriodicPaymentHeaderAdjustments_qr.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _MPPeriodicPaymentHeaderAdjustments_qr;

    /// <summary>
    /// Cached lines cursor behind the MPPeriodicPaymentLines property.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MPPeriodicPaymentLines _MPPeriodicPaymentLines;
    /// <summary>
    /// Lines data source, assigned by __InitMember; it is null until that method has run.
    /// </summary>
    public FormDataSource MPPeriodicPaymentLines_ds;

    /// <summary>
    /// Cached lines query behind MPPeriodicPaymentLines_q.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _MPPeriodicPaymentLines_q;

    /// <summary>
    /// Cached lines query run behind MPPeriodicPaymentLines_qr.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _MPPeriodicPaymentLines_qr;

    /// <summary>
    /// Group control found by name in __InitMember; no other method here reads it.
    /// </summary>
    public FormGroupControl Splitter;
    /// <summary>
    /// Form design, read from base.form() at the end of __SetupArgs.
    /// </summary>
    public Form form;
    /// <summary>
    /// Points at this same instance and is set in __SetupArgs, so code written against element
    /// reaches the running form.
    /// </summary>
    public MPPeriodicPaymentHeader element;
    /// <summary>
    /// Args handed to base.@new in __SetupArgs; the form name is filled in there when the args
    /// carry no object.
    /// </summary>
    private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
    /// <summary>
    /// Extension data-method registrar. The field is static, so every instance of this form shares
    /// it; it is built on the first __InitDataMethods call and reused afterwards.
    /// </summary>
    private static Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    /// <summary>
    /// Opens the form without a caller. The args carry only the form name and no record, so the
    /// header data source's init finds neither caller table it accepts and takes its error branch.
    /// </summary>
    public MPPeriodicPaymentHeader()
    {
        // Runs before __SetupArgs, in the same order as the constructor that takes args.
        this.__InitFields();
        Dynamics.AX.Application.Args args = new Dynamics.AX.Application.Args();
        args.name("MPPeriodicPaymentHeader"); 
        this.__SetupArgs(args);
    }

    private void __InitFields()
    {
    }

    /// <summary>
    /// Returns the FormRun class id resolved in the static constructor, not an id specific to this
    /// form.
    /// </summary>
    public override int handle()
    {
        return formRunClassId;
    }

    /// <summary>
    /// Returns the same value as handle(), so runtime code asking either one gets the generic form
    /// run class.
    /// </summary>
    public override int kernelhandle()
    {
        return formRunClassId;
    }

    /// <summary>
    /// Runs once, before the type is first used. Any failure to resolve the FormRun id or to
    /// register the form type is rethrown as ApplicationException, with the original as the inner
    /// exception. Because it escapes a static constructor, the runtime wraps it in
    /// TypeInitializationException, and every later use of this class fails the same way.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static MPPeriodicPaymentHeader()
    {
        try
        {
            // Resolves the id by class name at run time.
            formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
            // Registers this form type under its form name with the reflection helper.
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPPeriodicPaymentHeader");
        }
        catch(System.Exception __exc)
        {

            throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __exc);

        }

    }

    /// <summary>
    /// Binds typed references to the header, adjustments and lines data sources and to the benefit
    /// filter and splitter controls, finding each by its name in the design. The try/finally pairs
    /// a trace enter with a trace exit, and a publisher scope enter with a leave. The leave runs
    /// only when EnterPublisherScope returned true, so this method never closes a scope it did not
    /// open. Every traced method below uses the same pairing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader::__InitMember", 0);
            Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPeriodicPaymentHeader.__InitMember", 1, @"Brivanor");

            // Casts to the nested data source type, which holds the header's init and executeQuery
            // overrides. The cast throws InvalidCastException if the runtime built the header data
            // source as any other type.
            Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderDataSource MPPeriodicPaymentHeader_ds = (Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderDataSource)this.dataSource(@"MPPeriodicPaymentHeader");
            this.MPPeriodicPaymentHeader_ds = MPPeriodicPaymentHeader_ds;

            // Adjustments and lines have no overrides here, so the base FormDataSource type is
            // enough.
            FormDataSource MPPeriodicPaymentHeaderAdjustments_ds = (FormDataSource)this.dataSource(@"MPPeriodicPaymentHeaderAdjustments");
            this.MPPeriodicPaymentHeaderAdjustments_ds = MPPeriodicPaymentHeaderAdjustments_ds;

            FormDataSource MPPeriodicPaymentLines_ds = (FormDataSource)this.dataSource(@"MPPeriodicPaymentLines");
            this.MPPeriodicPaymentLines_ds = MPPeriodicPaymentLines_ds;

            int controlId;
            // Resolves the control id by name first; control(id) then returns the instance, cast
            // to the nested MPBenefitFilter so its lookup and modified overrides are the ones in
            // use.
            controlId = this.controlId(@"MPBenefitFilter");
            Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader.MPBenefitFilter MPBenefitFilter;
            MPBenefitFilter = (Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader.MPBenefitFilter)this.control(controlId);
            this.MPPeriodicPaymentHeader_MPBenefitFilter = MPBenefitFilter;

            // The splitter goes through the same name, id and control steps.
            controlId = this.controlId(@"Splitter");
            FormGroupControl Splitter;
            Splitter = (FormGroupControl)this.control(controlId);
            this.Splitter = Splitter;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader::__InitMember", 0);
            // Leaves the publisher scope only if the matching enter reported that it opened one.
            if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPeriodicPaymentHeader.__InitMember", 1, @"Brivanor");
            }
        }

    }

    /// <summary>
    /// Registers display methods by name against each data source so that bound controls can call
    /// them. Type ids come from resolving names such as Num, MPPaid, AmountCur, MPPaycycleId and
    /// the MPOrigin enum at run time. The other arguments are passed through as written. A name may
    /// repeat across data sources, as getPaycycleId and isPaid do on both header and lines, because
    /// each registration is tied to its data source name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader::__InitDataMethods", 0);
            Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPeriodicPaymentHeader.__InitDataMethods", 1, @"Brivanor");

            addDisplayMethod(@"getCurrPaymentIdRef", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Num"), 0, @"MPPeriodicPaymentHeader", true);
            addDisplayMethod(@"isPaid", 1, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPaid"), 0, @"MPPeriodicPaymentHeader", true);
            addDisplayMethod(@"noOfClosedAllocations", 1, 1, 0, 0, @"MPPeriodicPaymentHeader", true);
            addDisplayMethod(@"getClosedAllocationsAmount", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"MPPeriodicPaymentHeader", true);
            addDisplayMethod(@"noOfAllocationRemaining", 1, 1, 0, 0, @"MPPeriodicPaymentHeader", true);
            addDisplayMethod(@"getPaycycleId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPaycycleId"), 0, @"MPPeriodicPaymentHeader", true);
            addDisplayMethod(@"getTotalAdjustmentAmount", 3, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), Dynamics.AX.Application.MPPayCycleWorkers.__k_MPPayCycleWorkersId, @"MPPeriodicPaymentHeader", true);
            // The same extension method name is registered once on each of the three data sources.
            addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPeriodicPaymentHeader", true);
            addDisplayMethod(@"getPaymentRef", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Num"), 0, @"MPPeriodicPaymentHeaderAdjustments", true);
            addDisplayMethod(@"getPaymentOrigin", 1, 4, Global.enumName2Id(@"MPOrigin"), 0, @"MPPeriodicPaymentHeaderAdjustments", true);
            addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPeriodicPaymentHeaderAdjustments", true);
            addDisplayMethod(@"getPaycycleId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPaycycleId"), 0, @"MPPeriodicPaymentLines", true);
            addDisplayMethod(@"isPaid", 1, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPaid"), 0, @"MPPeriodicPaymentLines", true);
            addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPeriodicPaymentLines", true);
            // Builds the registrar only while the shared static field is null, so the first form
            // instance creates it and later instances reuse it.
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPPeriodicPaymentHeader");
            }
            // Runs the registrar for this instance on every call, after the form's own display
            // methods are in place.
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader::__InitDataMethods", 0);
            if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPeriodicPaymentHeader.__InitDataMethods", 1, @"Brivanor");
            }
        }

    }

    /// <summary>
    /// Wraps form initialization in start and end tracking. The end tracking sits in an inner
    /// finally, so it is recorded even if the design step or base.init() throws. The design step
    /// runs first, inside a disposable event scope, and then base.init() performs framework
    /// initialization.
    /// </summary>
    public override void init()
    {
        bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader::init", 0);
            Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPeriodicPaymentHeader.init", 1, @"Brivanor");
            // Marks the start of init for this instance; the matching end call is in the inner
            // finally below.
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);

            try
            {
                // The event scope object is disposed as soon as the design step returns or throws.
                using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                // Framework initialization runs inside the tracked region, after the design step.
                base.init();
            }
            finally
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader::init", 0);
            if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPeriodicPaymentHeader.init", 1, @"Brivanor");
            }
        }

    }

    /// <summary>
    /// Debugger-only view of the extension classes attached to this instance. RootHidden shows
    /// their members directly under the form rather than under a node named __Extensions.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader), this);
        }
    }

    /// <summary>
    /// Current header record, read lazily from the data source cursor. If the data source is not
    /// found, a fresh empty buffer is returned but not cached, so each such read makes a new buffer
    /// and the next read looks again. If the cursor is not a header buffer, the as cast yields
    /// null, the cache stays null and the same lookup repeats next time. The setter replaces the
    /// cached buffer directly.
    /// </summary>
    private Dynamics.AX.Application.MPPeriodicPaymentHeader MPPeriodicPaymentHeaderTable
    {
        get
        {
            if (this._MPPeriodicPaymentHeader == null)
            {
                FormObjectSet dataSource_1 = (FormObjectSet)this.dataSource(@"MPPeriodicPaymentHeader");

                if (dataSource_1 == null)
                {
                    return new Dynamics.AX.Application.MPPeriodicPaymentHeader();
                }
                else
                {
                    this._MPPeriodicPaymentHeader = dataSource_1.cursor() as Dynamics.AX.Application.MPPeriodicPaymentHeader;
                }
            }

            return this._MPPeriodicPaymentHeader;
        }
        set
        {
            this._MPPeriodicPaymentHeader = value;
        }

    }

    /// <summary>
    /// Header query, taken from the data source on first read and cached. The looked-up data source
    /// is used without a null check, so the header data source must exist before this property is
    /// read.
    /// </summary>
    private Query MPPeriodicPaymentHeader_q
    {
        get
        {
            if (this._MPPeriodicPaymentHeader_q == null)
            {
                FormObjectSet dataSource_1 = (FormObjectSet)this.dataSource(@"MPPeriodicPaymentHeader");
                this._MPPeriodicPaymentHeader_q = ((FormDataSource)dataSource_1).query() as Query;
            }

            return this._MPPeriodicPaymentHeader_q;
        }
        set
        {
            this._MPPeriodicPaymentHeader_q = value;
        }

    }

    /// <summary>
    /// Header query run, cached on first read like the query property. Later reads return the
    /// cached object, so a query run the data source creates afterwards is seen only after it is
    /// assigned through the setter.
    /// </summary>
    private QueryRun MPPeriodicPaymentHeader_qr
    {
        get
        {
            if (this._MPPeriodicPaymentHeader_qr == null)
            {
                FormObjectSet dataSource_1 = (FormObjectSet)this.dataSource(@"MPPeriodicPaymentHeader");
                this._MPPeriodicPaymentHeader_qr = ((FormDataSource)dataSource_1).queryRun() as QueryRun;
            }

            return this._MPPeriodicPaymentHeader_qr;
        }
        set
        {
            this._MPPeriodicPaymentHeader_qr = value;
        }

    }

    /// <summary>
    /// Adjustments cursor with the same lazy rules as MPPeriodicPaymentHeaderTable: a fresh
    /// uncached buffer when the data source is missing, otherwise the cached cursor.
    /// </summary>
    private MPPeriodicPaymentHeaderAdjustments MPPeriodicPaymentHeaderAdjustments
    {
        get
        {
            if (this._MPPeriodicPaymentHeaderAdjustments == null)
            {
                FormObjectSet dataSource_1 = (FormObjectSet)this.dataSource(@"MPPeriodicPaymentHeaderAdjustments");

                if (dataSource_1 == null)
                {
                    return new MPPeriodicPaymentHeaderAdjustments();
                }
                else
                {
                    this._MPPeriodicPaymentHeaderAdjustments = dataSource_1.cursor() as MPPeriodicPaymentHeaderAdjustments;
                }
            }

            return this._MPPeriodicPaymentHeaderAdjustments;
        }
        set
        {
            this._MPPeriodicPaymentHeaderAdjustments = value;
        }

    }

    /// <summary>
    /// Adjustments query, cached on first read; the adjustments data source must exist.
    /// </summary>
    private Query MPPeriodicPaymentHeaderAdjustments_q
    {
        get
        {
            if (this._MPPeriodicPaymentHeaderAdjustments_q == null)
            {
                FormObjectSet dataSource_1 = (FormObjectSet)this.dataSource(@"MPPeriodicPaymentHeaderAdjustments");
                this._MPPeriodicPaymentHeaderAdjustments_q = ((FormDataSource)dataSource_1).query() as Query;
            }

            return this._MPPeriodicPaymentHeaderAdjustments_q;
        }
        set
        {
            this._MPPeriodicPaymentHeaderAdjustments_q = value;
        }

    }

    /// <summary>
    /// Adjustments query run, cached on first read, with the same rule as the header query run for
    /// later replacements.
    /// </summary>
    private QueryRun MPPeriodicPaymentHeaderAdjustments_qr
    {
        get
        {
            if (this._MPPeriodicPaymentHeaderAdjustments_qr == null)
            {
                FormObjectSet dataSource_1 = (FormObjectSet)this.dataSource(@"MPPeriodicPaymentHeaderAdjustments");
                this._MPPeriodicPaymentHeaderAdjustments_qr = ((FormDataSource)dataSource_1).queryRun() as QueryRun;
            }

            return this._MPPeriodicPaymentHeaderAdjustments_qr;
        }
        set
        {
            this._MPPeriodicPaymentHeaderAdjustments_qr = value;
        }

    }

    /// <summary>
    /// Lines cursor with the same lazy rules as the header cursor, including a fresh uncached
    /// buffer when the data source is missing.
    /// </summary>
    private MPPeriodicPaymentLines MPPeriodicPaymentLines
    {
        get
        {
            if (this._MPPeriodicPaymentLines == null)
            {
                FormObjectSet dataSource_1 = (FormObjectSet)this.dataSource(@"MPPeriodicPaymentLines");

                if (dataSource_1 == null)
                {
                    return new MPPeriodicPaymentLines();
                }
                else
                {
                    this._MPPeriodicPaymentLines = dataSource_1.cursor() as MPPeriodicPaymentLines;
                }
            }

            return this._MPPeriodicPaymentLines;
        }
        set
        {
            this._MPPeriodicPaymentLines = value;
        }

    }

    /// <summary>
    /// Lines query, cached on first read; the lines data source must exist.
    /// </summary>
    private Query MPPeriodicPaymentLines_q
    {
        get
        {
            if (this._MPPeriodicPaymentLines_q == null)
            {
                FormObjectSet dataSource_1 = (FormObjectSet)this.dataSource(@"MPPeriodicPaymentLines");
                this._MPPeriodicPaymentLines_q = ((FormDataSource)dataSource_1).query() as Query;
            }

            return this._MPPeriodicPaymentLines_q;
        }
        set
        {
            this._MPPeriodicPaymentLines_q = value;
        }

    }

    /// <summary>
    /// Lines query run, cached on first read and kept until the setter replaces it.
    /// </summary>
    private QueryRun MPPeriodicPaymentLines_qr
    {
        get
        {
            if (this._MPPeriodicPaymentLines_qr == null)
            {
                FormObjectSet dataSource_1 = (FormObjectSet)this.dataSource(@"MPPeriodicPaymentLines");
                this._MPPeriodicPaymentLines_qr = ((FormDataSource)dataSource_1).queryRun() as QueryRun;
            }

            return this._MPPeriodicPaymentLines_qr;
        }
        set
        {
            this._MPPeriodicPaymentLines_qr = value;
        }

    }

    /// <summary>
    /// Shared setup for both constructors. It stores the args, names them after this form when they
    /// carry no object, and points element at this instance. It then passes the args to base.@new,
    /// reads the form design and registers the implementation name.
    /// </summary>
    private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs args)
    {
        this.xArgs = args;

        // A caller-supplied object is left as it is; only bare args get the form name.
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name("MPPeriodicPaymentHeader");
        }

        this.element = this;
        base.@new(this.xArgs);
        this.form = base.form();
        base.RegisterXppILImplementation("Forms.MPPeriodicPaymentHeader");
    }

    /// <summary>
    /// Constructor used when a caller supplies args. The caller's record and dataset travel in them
    /// and decide which branch the header data source's init takes.
    /// </summary>
    public MPPeriodicPaymentHeader(Microsoft.Dynamics.Ax.Xpp.xArgs args)
    {
        this.__InitFields();
        this.__SetupArgs(args);
    }

    /// <summary>
    /// Returns the design of the given form run by casting it to xFormRun; the cast throws
    /// InvalidCastException for any other FormRun type. The result is captured inside try and
    /// returned after finally, so tracing and the scope close before the value is returned.
    /// </summary>
    internal static Form __InitializeExtDesign([global::System.Runtime.InteropServices.InAttribute]FormRun formRun)
    {
        bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = false;
        Form result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader::__InitializeExtDesign", 99);
            Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPeriodicPaymentHeader.__InitializeExtDesign", 1, @"Brivanor");

            Form form = ((xFormRun)formRun).form();
            result = form;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader::__InitializeExtDesign", 99);
            if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPeriodicPaymentHeader.__InitializeExtDesign", 1, @"Brivanor");
            }
        }

        return result;
    }

    /// <summary>
    /// Header data source that overrides init and executeQuery to filter header rows by the opening
    /// record. Only the two-argument constructor sets form and element, and both overrides
    /// dereference them, so they need an instance built through that constructor.
    /// </summary>
    private class MPPeriodicPaymentHeaderDataSource : FormDataSource
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader _element;

        /// <summary>
        /// Owning form, typed so that currWorker and the benefit filter field can be reached from
        /// this data source.
        /// </summary>
        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader form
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

        /// <summary>
        /// Same instance as form, kept under the element name used by the method bodies below.
        /// </summary>
        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader element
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
        /// Passes the first argument to the base constructor. The second is cast to this form type
        /// and stored as both form and element; any other type there throws InvalidCastException.
        /// </summary>
        public MPPeriodicPaymentHeaderDataSource(System.IntPtr _c, object _as)
            :
            base(_c)
        {
            this.form = (Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader)_as;
            this.element = form;
        }

        /// <summary>
        /// Leaves form and element null.
        /// </summary>
        public MPPeriodicPaymentHeaderDataSource() : base()
        {
        }

        /// <summary>
        /// Leaves form and element null.
        /// </summary>
        public MPPeriodicPaymentHeaderDataSource(System.IntPtr _c) : base(_c)
        {
        }

        /// <summary>
        /// If any extension wraps init on this data source through chain of command, control goes
        /// to the chain-of-command manager with this instance and the method name. Otherwise the
        /// form's own init body runs directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MPPeriodicPaymentHeader", @"MPPeriodicPaymentHeader"))
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MPPeriodicPaymentHeader", @"MPPeriodicPaymentHeader");
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new System.Object[]{this});
            }
            else
                this.__nedf5550e2b3a412e32b4d4bc();
        }

        /// <summary>
        /// The form's own init body for the header data source. base.init() runs first, so the
        /// query build data source exists before ranges are added. The caller is recognized by
        /// args().dataset(), the table id of the record the form was opened with. Each accepted
        /// caller adds fixed ranges; any other caller gets an error and a close.
        /// </summary>
        public virtual void __nedf5550e2b3a412e32b4d4bc()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPPeriodicPaymentHeader::init", 37);
                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPeriodicPaymentHeader.init", 1, @"Brivanor");

                base.init();

                // Benefit worker assignment caller: worker and benefit both come from the record
                // and are fixed as ranges.
                if (element.args().dataset() == Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId)
                {
                    // A missing record is replaced by an empty Common with a null cursor, so later
                    // field reads do not hit a null reference.
                    Microsoft.Dynamics.Ax.Xpp.Common common = element.args().@record();

                    if (common == null)
                    {
                        common = new Microsoft.Dynamics.Ax.Xpp.Common();
                        common.SetNullCursor();
                    }

                    Dynamics.AX.Application.MPBenefitWorkerAssignment MPBenefitWorkerAssignment;

                    // A concrete table buffer is mapped to the assignment type. A plain Common,
                    // which is what the null-record path produces, is replaced by a null-cursor
                    // assignment buffer whose fields keep their defaults.
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        MPBenefitWorkerAssignment = (Dynamics.AX.Application.MPBenefitWorkerAssignment)common.GetMapTable();
                    }
                    else
                    {
                        MPBenefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)MPBenefitWorkerAssignment).SetNullCursor();
                    }
                    // queryValue turns each field into range text with special characters escaped.
                    // For example, worker 5637144576 and benefit BEN01 give two ranges, so only
                    // headers matching both values load.
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_Worker_ID).value(Global.queryValue(MPBenefitWorkerAssignment.Worker));
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPBenefitId_ID).value(Global.queryValue(MPBenefitWorkerAssignment.MPBenefitId));

                    // The benefit is already fixed by the caller, so the filter control is hidden.
                    // executeQuery leaves the benefit range alone in this path, so the range set
                    // here stays.
                    form.MPPeriodicPaymentHeader_MPBenefitFilter.visible(false);
                }
                else if (element.args().dataset() == Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId)
                {
                    // Legal commitment caller: only the worker is fixed here; the benefit range is
                    // left to executeQuery and the filter.
                    Microsoft.Dynamics.Ax.Xpp.Common common2 = element.args().@record();

                    if (common2 == null)
                    {
                        common2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        common2.SetNullCursor();
                    }

                    Dynamics.AX.Application.MPLegalCommitment MPLegalCommitment_;

                    // Same mapping rule as the assignment branch: a plain Common becomes a
                    // null-cursor buffer.
                    if (common2.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        MPLegalCommitment_ = (Dynamics.AX.Application.MPLegalCommitment)common2.GetMapTable();
                    }
                    else
                    {
                        MPLegalCommitment_ = new Dynamics.AX.Application.MPLegalCommitment();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)MPLegalCommitment_).SetNullCursor();
                    }
                    // The worker range is added once here, and executeQuery does not touch it, so
                    // it holds for the life of the form.
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_Worker_ID).value(Global.queryValue(MPLegalCommitment_.Worker));
                    // Stored so the benefit filter's lookup can list only this worker's benefits.
                    // For example, worker 5637144576 here makes the lookup select that worker's
                    // headers.
                    form.currWorker = MPLegalCommitment_.Worker;
                }
                else
                {
                    // Any other opening table, including none, gets this error. close() is called,
                    // but the method still runs on to its finally block and returns normally.
                    Global.error("Form has been called incorrectly");
                    element.close();
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPPeriodicPaymentHeader::init", 37);
                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPeriodicPaymentHeader.init", 1, @"Brivanor");
                }
            }

            return;
        }

        /// <summary>
        /// Same chain-of-command dispatch as init, for executeQuery.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void executeQuery()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"MPPeriodicPaymentHeader", @"MPPeriodicPaymentHeader"))
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"MPPeriodicPaymentHeader", @"MPPeriodicPaymentHeader");
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new System.Object[]{this});
            }
            else
                this.__n995b7d92b48676e535db934e();
        }

        /// <summary>
        /// The form's own executeQuery body. For a legal commitment caller it sets the benefit
        /// range from the filter text before running the query; for other callers the query runs
        /// with the ranges that init left.
        /// </summary>
        public virtual void __n995b7d92b48676e535db934e()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPPeriodicPaymentHeader::executeQuery", 53);
                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPeriodicPaymentHeader.executeQuery", 1, @"Brivanor");

                if (element.args().dataset() == Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId)
                {
                    // findOrCreateRange reuses a single MPBenefitId range across calls instead of
                    // adding a new one each time, so re-running the query replaces the value. For
                    // example, typing BEN01 and then BEN02 leaves one range holding the escaped
                    // BEN02.
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPBenefitId_ID).value(Global.queryValue(form.MPPeriodicPaymentHeader_MPBenefitFilter.text()));
                }

                // Runs after the range update, so the new filter value applies to this query.
                base.executeQuery();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPPeriodicPaymentHeader::executeQuery", 53);
                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPeriodicPaymentHeader.executeQuery", 1, @"Brivanor");
                }
            }

            return;
        }
    }

    /// <summary>
    /// Benefit filter text box over the header list. Its lookup offers the benefits used on the
    /// current worker's headers. Every edit re-runs the header query, so executeQuery picks up the
    /// new text.
    /// </summary>
    private class MPBenefitFilter : FormStringControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader _element;

        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader form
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

        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader element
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

        public MPBenefitFilter() : base()
        {
        }

        /// <summary>
        /// The second argument is cast to this form type and stored as both form and element;
        /// lookup reads currWorker and modified reaches the header data source through them.
        /// </summary>
        public MPBenefitFilter(System.IntPtr _c, object _as)
            :
            base(_c)
        {
            this.form = (Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader)_as;
            this.element = form;
        }

        public MPBenefitFilter(System.IntPtr _c) : base(_c)
        {
        }

        /// <summary>
        /// Builds a lookup over MPBenefits that shows MPBenefitId, limited to benefits found on
        /// headers of form.currWorker. The query starts with one range on MPBenefitId holding a
        /// fixed value. A grouped select over the header table then adds one more range on that
        /// field for each distinct benefit found. Ranges on one field are combined with OR, so the
        /// lookup shows those benefits together with any that match the first range.
        /// </summary>
        public override void lookup()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = false;
            SysTableLookup sysTableLookup = null;
            Query _query = null;
            Dynamics.AX.Application.MPPeriodicPaymentHeader MPPeriodicPaymentHeader = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPBenefitFilter::lookup", 99);
                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPeriodicPaymentHeader.lookup", 1, @"Brivanor");

                // Ties the lookup to this control, so the chosen value is written back into it.
                sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId, this);
                _query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds_instance = null;
                // MPBenefitId is the shown column and, through the true argument, the value
                // returned to the control.
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, true);

                qbds_instance = _query.addDataSource(Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);
                // The fixed first range is added before the loop, so the query has a range on this
                // field even when the worker has no headers.
                qbds_instance.addRange(Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID).value("-");

                // Header buffer for the grouped select. The aggregation list, where clause and
                // group-by are attached to it before the first NextRec fetches rows.
                MPPeriodicPaymentHeader = new Dynamics.AX.Application.MPPeriodicPaymentHeader();
                ((Microsoft.Dynamics.Ax.Xpp.Common)MPPeriodicPaymentHeader).Search(((Microsoft.Dynamics.Ax.Xpp.Common)MPPeriodicPaymentHeader).__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregateList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int aggregateFieldID = Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPBenefitId_ID;
                aggregateList.Add(aggregateFieldID, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)MPPeriodicPaymentHeader).AggregationList(aggregateList);
                // Limits the select to headers whose Worker field matches form.currWorker under
                // the given comparison.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPeriodicPaymentHeader, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_Worker_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(form.currWorker),
                        18),
                    (Microsoft.Dynamics.Ax.Xpp.Common)MPPeriodicPaymentHeader);
                // Grouping by MPBenefitId makes each fetched row a distinct benefit. For example,
                // the worker's headers with benefits A, A and B give two rows, A and B.
                Microsoft.Dynamics.Ax.Xpp.FieldList groupByField = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                groupByField.Add(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPBenefitId_ID, 1);
                ((Microsoft.Dynamics.Ax.Xpp.Common)MPPeriodicPaymentHeader).Group(groupByField);

                // Each distinct benefit adds its own range, so the example above adds ranges A and
                // B next to the fixed one.
                while (((Microsoft.Dynamics.Ax.Xpp.Common)MPPeriodicPaymentHeader).NextRec())
                {
                    qbds_instance.addRange(Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID).value(MPPeriodicPaymentHeader.MPBenefitId);
                }

                // The custom query replaces the lookup's default query before the lookup form
                // opens.
                sysTableLookup.parmQuery(_query);
                sysTableLookup.performFormLookup();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPBenefitFilter::lookup", 99);
                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPeriodicPaymentHeader.lookup", 1, @"Brivanor");
                }

                // The buffer is disposed even when the select or the lookup throws; the null check
                // covers a failure before the buffer was created.
                if (MPPeriodicPaymentHeader != null)
                {
                    MPPeriodicPaymentHeader.dispose();
                }
            }

            return;
        }

        /// <summary>
        /// Lets the base control handle the edit first, then always re-runs the header query so its
        /// executeQuery reads the new filter text. The base result is returned unchanged, and the
        /// query runs whichever value the base returned.
        /// </summary>
        public override bool modified()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPBenefitFilter::modified", 114);
                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPeriodicPaymentHeader.modified", 1, @"Brivanor");

                System.Boolean loc_ret = false;

                loc_ret = base.modified();
                form.MPPeriodicPaymentHeader_ds.executeQuery();
                result = (loc_ret);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPBenefitFilter::modified", 114);
                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPeriodicPaymentHeader.modified", 1, @"Brivanor");
                }
            }

            return result;
        }
    }

    /// <summary>
    /// Pay cycle id control on the header whose jumpRef opens the pay cycles form on the cycle
    /// named in its text.
    /// </summary>
    private class MPPeriodicPaymentTransactionsHeader_PaycycleId : FormStringControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader _element;

        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader form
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

        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader element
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

        public MPPeriodicPaymentTransactionsHeader_PaycycleId() : base()
        {
        }

        public MPPeriodicPaymentTransactionsHeader_PaycycleId(System.IntPtr _c, object _as)
            :
            base(_c)
        {
            this.form = (Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader)_as;
            this.element = form;
        }

        public MPPeriodicPaymentTransactionsHeader_PaycycleId(System.IntPtr _c) : base(_c)
        {
        }

        /// <summary>
        /// Opens the MPPayCycles display menu item with a pay cycle record in the args. The control
        /// text is first cut to the length of the MPPayCycleID type. An empty result skips the
        /// lookup and passes an empty buffer; a non-empty one goes through MPPayCycles.find, and
        /// whatever that returns is passed on.
        /// </summary>
        public override void jumpRef()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPPeriodicPaymentTransactionsHeader_PaycycleId::jumpRef", 144);
                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPeriodicPaymentHeader.jumpRef", 1, @"Brivanor");
                Dynamics.AX.Application.Args loc_args;

                loc_args = (Dynamics.AX.Application.Args)new Dynamics.AX.Application.Args().VerifyKernelClass();

                // Truncation keeps the text within the type's length before it is used as a key.
                System.String loc_MPPayCycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.text(), @"MPPayCycleID");

                Dynamics.AX.Application.MPPayCycles loc_mpPayCycles = new Dynamics.AX.Application.MPPayCycles();

                // Only non-empty ids are looked up; otherwise the new, empty buffer from above is
                // passed.
                if (!System.String.IsNullOrEmpty(loc_MPPayCycleId))
                    loc_mpPayCycles = Dynamics.AX.Application.MPPayCycles.find(loc_MPPayCycleId);

                loc_args.@record(loc_mpPayCycles);
                global::Dynamics.AX.Application.MenuFunction loc_menuFunction;
                // Display menu item named MPPayCycles; run hands it the args, so the opened form
                // receives the record.
                loc_menuFunction = (global::Dynamics.AX.Application.MenuFunction)new global::Dynamics.AX.Application.MenuFunction(@"MPPayCycles", MenuItemType.Display).VerifyKernelClass();
                loc_menuFunction.run(loc_args);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPPeriodicPaymentTransactionsHeader_PaycycleId::jumpRef", 144);
                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPeriodicPaymentHeader.jumpRef", 1, @"Brivanor");
                }
            }

            return;
        }
    }

    /// <summary>
    /// Pay cycle id control on the adjustments with the same jumpRef behavior as the header's
    /// control.
    /// </summary>
    private class MPPeriodicPaymentTransactionsAdjustments_PaycycleId : FormStringControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader _element;

        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader form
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

        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader element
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

        public MPPeriodicPaymentTransactionsAdjustments_PaycycleId() : base()
        {
        }

        public MPPeriodicPaymentTransactionsAdjustments_PaycycleId(System.IntPtr _c, object _as)
            :
            base(_c)
        {
            this.form = (Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader)_as;
            this.element = form;
        }

        public MPPeriodicPaymentTransactionsAdjustments_PaycycleId(System.IntPtr _c) : base(_c)
        {
        }

        /// <summary>
        /// Same steps as the header control's jumpRef: truncate the text, find the cycle if the id
        /// is non-empty, then open MPPayCycles with it.
        /// </summary>
        public override void jumpRef()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPPeriodicPaymentTransactionsAdjustments_PaycycleId::jumpRef", 174);
                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPeriodicPaymentHeader.jumpRef", 1, @"Brivanor");
                Dynamics.AX.Application.Args loc_args;

                loc_args = (Dynamics.AX.Application.Args)new Dynamics.AX.Application.Args().VerifyKernelClass();

                System.String loc_MPPayCycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.text(), @"MPPayCycleID");

                Dynamics.AX.Application.MPPayCycles loc_mpPayCycles = new Dynamics.AX.Application.MPPayCycles();

                if (!System.String.IsNullOrEmpty(loc_MPPayCycleId))
                    loc_mpPayCycles = Dynamics.AX.Application.MPPayCycles.find(loc_MPPayCycleId);

                loc_args.@record(loc_mpPayCycles);
                global::Dynamics.AX.Application.MenuFunction loc_menuFunction;
                loc_menuFunction = (global::Dynamics.AX.Application.MenuFunction)new global::Dynamics.AX.Application.MenuFunction(@"MPPayCycles", MenuItemType.Display).VerifyKernelClass();
                loc_menuFunction.run(loc_args);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPPeriodicPaymentTransactionsAdjustments_PaycycleId::jumpRef", 174);
                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPeriodicPaymentHeader.jumpRef", 1, @"Brivanor");
                }
            }

            return;
        }
    }

    /// <summary>
    /// A further pay cycle id control whose jumpRef is identical to the two above.
    /// </summary>
    private class MPPeriodicPaymentTransactionsHeader_PaycycleIdCopy1 : FormStringControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader _element;

        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader form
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

        private Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader element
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

        public MPPeriodicPaymentTransactionsHeader_PaycycleIdCopy1() : base()
        {
        }

        public MPPeriodicPaymentTransactionsHeader_PaycycleIdCopy1(System.IntPtr _c, object _as)
            :
            base(_c)
        {
            this.form = (Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader)_as;
            this.element = form;
        }

        public MPPeriodicPaymentTransactionsHeader_PaycycleIdCopy1(System.IntPtr _c) : base(_c)
        {
        }

        /// <summary>
        /// Truncates the text, finds the pay cycle when the id is non-empty, and opens MPPayCycles
        /// with that record.
        /// </summary>
        public override void jumpRef()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPPeriodicPaymentTransactionsHeader_PaycycleIdCopy1::jumpRef", 204);
                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPeriodicPaymentHeader.jumpRef", 1, @"Brivanor");
                Dynamics.AX.Application.Args loc_args;
                loc_args = (Dynamics.AX.Application.Args)new Dynamics.AX.Application.Args().VerifyKernelClass();
                System.String loc_MPPayCycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.text(), @"MPPayCycleID");
                Dynamics.AX.Application.MPPayCycles loc_mpPayCycles = new Dynamics.AX.Application.MPPayCycles();

                if (!System.String.IsNullOrEmpty(loc_MPPayCycleId))
                    loc_mpPayCycles = Dynamics.AX.Application.MPPayCycles.find(loc_MPPayCycleId);

                loc_args.@record(loc_mpPayCycles);
                global::Dynamics.AX.Application.MenuFunction loc_menuFunction;
                loc_menuFunction = (global::Dynamics.AX.Application.MenuFunction)new global::Dynamics.AX.Application.MenuFunction(@"MPPayCycles", MenuItemType.Display).VerifyKernelClass();
                loc_menuFunction.run(loc_args);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.Forms.MPPeriodicPaymentHeader+MPPeriodicPaymentTransactionsHeader_PaycycleIdCopy1::jumpRef", 204);
                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_Release)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPeriodicPaymentHeader.jumpRef", 1, @"Brivanor");
                }
            }

            return;
        }
    }

    /// <summary>
    /// Holds only an empty static constructor; no members are declared on it.
    /// </summary>
    public class MPPeriodicPaymentHeaderCoCHelper
    {
        static MPPeriodicPaymentHeaderCoCHelper()
        {
        }
    }
}
