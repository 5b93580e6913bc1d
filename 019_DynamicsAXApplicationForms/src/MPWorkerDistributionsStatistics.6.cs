/*
 * Sets up the data sources of the MPWorkerDistributionsStatistics form around the
 * MPEmployeeBasicCTCTmp buffer. The root source's init fixes the period end date, the sort order
 * and the amount factor on the form, then attaches the buffer to the form's
 * employeeBasicCTCTotalTmp instance. Its displayOption highlights rows whose DimensionValue is
 * "-Total-". DirPersonBasicDetails, MPWorkerLegalStatus, MPSponsors and OMOperatingUnit each add a
 * one-to-one link in init that joins their table to an earlier source. Each entry point (init,
 * displayOption, validateWrite, write) sends the call through the chain-of-command manager when an
 * extension exists, and otherwise runs its instrumented body directly.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Cache;
using Microsoft.Dynamics.Ax.Xpp.Collections;
using System;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>MPWorkerDistributionsStatistics</c> class contains all the methods, properties and variables for the <c>MPWorkerDistributionsStatistics</c>
    /// form.
    /// </summary>
    public partial class MPWorkerDistributionsStatistics : FormRun
    {
        /// <summary>
        /// The <c>MPEmployeeBasicCTCTmpDataSource</c> class contains all the methods, properties and variables for the <c>MPEmployeeBasicCTCTmp</c>
        /// form data source.
        /// </summary>
        private partial class MPEmployeeBasicCTCTmpDataSource : FormDataSource
        {
            /// <summary>
            /// Parameterless constructor that does no setup of its own.
            /// </summary>
            public MPEmployeeBasicCTCTmpDataSource()
            {
            }

            /// <summary>
            /// Passes the native handle to the FormDataSource base and does nothing else.
            /// </summary>
            public MPEmployeeBasicCTCTmpDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Entry point for init on the MPEmployeeBasicCTCTmp source: it chooses between the
            /// extension chain and the local body, and does no work of its own.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                // Asks the subscriptions manager whether any extension wraps init for the
                // MPEmployeeBasicCTCTmp source on this form. The outcome decides whether the body
                // is reached through the chain or called directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "init",
                    "MPEmployeeBasicCTCTmp",
                    "MPWorkerDistributionsStatistics"))
                {
                    // Prepares the chain state for this instance and method before the chain is
                    // started, so the extension's next call can come back into this data source.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this,
                        "init",
                        "MPEmployeeBasicCTCTmp",
                        "MPWorkerDistributionsStatistics");
                    // Starts the chain with this data source as the only argument. Whether the
                    // local body runs then depends on the extensions calling next.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "init",
                        new object[] { this });
                }
                else
                {
                    // No extension is registered, so the instrumented body runs directly.
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// Body of init for the root source. The form-level values it sets (PeriodEndDate,
            /// factor) are read by other form code, so changing their defaults changes what that
            /// code sees.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                #region Instrumentation
                // Starts false so the finally block leaves the publisher scope only if it was
                // actually entered; if EnterPublisherScope throws or returns false, no leave call
                // is made.
                bool publisherScopeEntered = false;

                // The finally block pairs the enter trace with an exit trace even when base.init
                // or a later step throws.
                try
                {
                    // Records method entry for tracing; the matching exit event is written in the
                    // finally block with the same source path, method name and number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPEmployeeBasicCTCTmp::init", 1110);

                    // Enters the publisher scope and keeps the result so the leave call below
                    // matches it.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.init", 1,  "Brivanor");

                    #region Main Body
                    // Runs the standard data-source initialisation first; the query changes below
                    // go through queryBuildDataSource, which this builds on.
                    base.init();

                    // Defaults the period end date control to the last day of the current month;
                    // for example, if today is 14 March, the control shows 31 March.
                    this.form.PeriodEndDate.dateValue(Global.dateEndMth(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()));
                    // Adds an ascending sort on the summary-line field to the root query, so rows
                    // come out grouped by that field's value.
                    this.form.MPEmployeeBasicCTCTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_IsSummaryLine_ID, SortOrder.Ascending);

                    // Base multiplier from which each amount-type branch derives the factor.
                    int amountFactor = 1;

                    // Default for any AmountType selection that matches none of the three branches
                    // below; in that case factor stays 1.
                    this.form.factor = amountFactor;

                    // AmountType is read once here, at init time, so a later change to the control
                    // does not pass through this code. Monthly keeps the factor at 1.
                    if (this.form.AmountType.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryAmountType_Values.Monthly)
                    {
                        this.form.factor = amountFactor;
                    }
                    else if (this.form.AmountType.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryAmountType_Values.Daily)
                    {
                        // Daily divides 1 by the number of days that MPParameters reports for the
                        // month of today's date in the user's preferred time zone; for a 30-day
                        // month the factor is 1/30, about 0.0333. The decimal cast forces decimal
                        // division; integer division 1/30 would give 0.
                        this.form.factor = (decimal)amountFactor / global::Dynamics.AX.Application.MPParameters.NumOfDaysOfMonth(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    }
                    else if (this.form.AmountType.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryAmountType_Values.Annual)
                    {
                        // Annual sets the factor to 12 directly rather than multiplying
                        // amountFactor.
                        this.form.factor = 12;
                    }

                    // Points this form buffer at the physical temporary table instance held in
                    // employeeBasicCTCTotalTmp. The grid then shows the rows stored in that
                    // instance rather than an empty buffer of its own.
                    this.form.MPEmployeeBasicCTCTmp.linkPhysicalTableInstance(this.form.employeeBasicCTCTotalTmp);
                    #endregion
                }
                finally
                {
                    // Exit trace that matches the entry event; it runs on both normal completion
                    // and exceptions.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPEmployeeBasicCTCTmp::init", 1110);

                    // Leaves the publisher scope only when the enter call above reported success,
                    // which keeps enter and leave balanced.
                    if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.init", 1,  "Brivanor");}
                }
                #endregion
            }
            /// <summary>
            /// Entry point for displayOption; it dispatches to an extension chain or to the local
            /// body, passing the record and the display options on unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void displayOption(
                [In] Microsoft.Dynamics.Ax.Xpp.Common _record, 
                [In] FormRowDisplayOption _options)
            {
                // Checks whether any extension wraps displayOption for this data source on this
                // form.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "displayOption",
                    "MPEmployeeBasicCTCTmp",
                    "MPWorkerDistributionsStatistics"))
                {
                    // Prepares the chain state for displayOption on this instance before the chain
                    // is started.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this,
                        "displayOption",
                        "MPEmployeeBasicCTCTmp",
                        "MPWorkerDistributionsStatistics");
                    // Starts the chain with this data source, the record and the options, in that
                    // order, as the argument array.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "displayOption",
                        new object[] { this, _record, _options });
                }
                else
                {
                    // No extension exists, so the row formatting runs locally with the same record
                    // and options.
                    __nac27fe3372d3bd5ee1c3503d(
                        _record,
                        _options);
                }
            }

            /// <summary>
            /// Body of displayOption. It applies the base formatting, then highlights total rows by
            /// the value of their DimensionValue field.
            /// </summary>
            public override void __nac27fe3372d3bd5ee1c3503d(
                    [In] Microsoft.Dynamics.Ax.Xpp.Common _record, 
                    [In] FormRowDisplayOption _options)
            {
                #region Instrumentation
                // Tracks publisher-scope entry so the finally block leaves the scope only after a
                // successful enter.
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPEmployeeBasicCTCTmp::displayOption", 1128);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.displayOption", 1,  "Brivanor");

                    #region Main Body
                    // Base formatting comes first, so the bold font and background colour set
                    // below are applied after it.
                    base.displayOption(_record, _options);

                    // Typed view of the row; it stays null until the cast below succeeds.
                    MPEmployeeBasicCTCTmp employeeBasicCTCTmp = null;

                    // A record whose runtime type is exactly Common has no concrete table behind
                    // it, so the map-table cast is skipped for it.
                    if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // The as-cast yields null when the underlying table is not
                        // MPEmployeeBasicCTCTmp; the check below handles that.
                        employeeBasicCTCTmp = _record.GetMapTable() as MPEmployeeBasicCTCTmp;
                    }

                    // Null means the record could not be read as MPEmployeeBasicCTCTmp.
                    if (employeeBasicCTCTmp == null)
                    {
                        // Creates an empty buffer so the DimensionValue comparison below still has
                        // a buffer to read.
                        employeeBasicCTCTmp = new MPEmployeeBasicCTCTmp();
                        // Sets the empty buffer to a null cursor before its DimensionValue is
                        // read.
                        employeeBasicCTCTmp.SetNullCursor();
                    }

                    // Only rows whose DimensionValue is exactly "-Total-" are highlighted; every
                    // other row keeps the base formatting.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(employeeBasicCTCTmp.DimensionValue, "-Total-"))
                    {
                        // Bold text marks the total row.
                        _options.fontBold(true);
                        // Background colour built from red 220, green 231 and blue 255, packed
                        // into a single integer by RGB2int.
                        _options.backColor(WinAPI.RGB2int(220, 231, 255));
                    }
                    #endregion
                }
                finally
                {
                    // Exit trace for displayOption; it runs even if base.displayOption or the cast
                    // throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPEmployeeBasicCTCTmp::displayOption", 1128);

                    // Balanced leave of the publisher scope, done only if the enter succeeded.
                    if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.displayOption", 1,  "Brivanor");}
                }
                #endregion
            }
        }
        /// <summary>
        /// The <c>DirPersonBasicDetailsDataSource</c> class contains all the methods, properties and variables for the <c>DirPersonBasicDetails</c>
        /// form data source.
        /// </summary>
        private class DirPersonBasicDetailsDataSource : FormDataSource
        {
            /// <summary>
            /// Target field for the link built in init; it joins this source to the Person field of
            /// MPEmployeeBasicCTCTmp.
            /// </summary>
            private const int RecIdFieldId = 65534;

            /// <summary>
            /// Backing field for form; it is set only by the two-argument constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private  MPWorkerDistributionsStatistics _element;

            /// <summary>
            /// Holds the same reference as element; both are assigned from the formRun argument.
            /// </summary>
            private MPWorkerDistributionsStatistics form
            {
                get => _form;
                set => _form = value;
            }

            private  MPWorkerDistributionsStatistics element
            {
                get => _element;
                set => _element = value;
            }

            /// <summary>
            /// Binds this data source to its owning form. The cast throws InvalidCastException if
            /// formRun is not an MPWorkerDistributionsStatistics.
            /// </summary>
            public DirPersonBasicDetailsDataSource(IntPtr handle, object formRun) : base(handle)
            {
                // Stores the owning form for later use through form.
                form = (MPWorkerDistributionsStatistics)formRun;
                // element shares the same instance as form.
                element = form;
            }

            /// <summary>
            /// Leaves form and element null; only the two-argument constructor sets them.
            /// </summary>
            public DirPersonBasicDetailsDataSource()
            {
            }

            /// <summary>
            /// Passes the handle to the base; form and element stay null.
            /// </summary>
            public DirPersonBasicDetailsDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Entry point for init on DirPersonBasicDetails; it works like the other init
            /// dispatchers, using this source's name in the extension lookup.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "init",
                    "DirPersonBasicDetails",
                    "MPWorkerDistributionsStatistics"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this,
                        "init",
                        "DirPersonBasicDetails",
                        "MPWorkerDistributionsStatistics");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "init",
                        new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// Body of init for DirPersonBasicDetails; it adds the link to the root buffer after
            /// base initialisation.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                #region Instrumentation
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+DirPersonBasicDetails::init", 1140);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.init", 1,  "Brivanor");

                    #region Main Body
                    // Builds the standard query source before the link and fetch mode are set on
                    // it.
                    base.init();
    
                    // Joins this source to MPEmployeeBasicCTCTmp by matching that table's Person
                    // field to the field numbered RecIdFieldId in this source.
                    this.queryBuildDataSource().addLink(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_Person_ID, RecIdFieldId);
                    // One-to-one fetch returns at most one person row for each root row.
                    this.queryBuildDataSource().fetchMode(QueryFetchMode.One2One);
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+DirPersonBasicDetails::init", 1140);

                    if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.init", 1,  "Brivanor");}
                }
                #endregion
            }
        }
        /// <summary>
        /// The <c>MPWorkerLegalStatusDataSource</c> class contains all the methods, properties and variables for the <c>MPWorkerLegalStatus</c>
        /// form data source.
        /// </summary>
        private class MPWorkerLegalStatusDataSource : FormDataSource
        {
            /// <summary>
            /// Backing fields for form and element; the two-argument constructor sets both to the
            /// same form instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private  MPWorkerDistributionsStatistics _element;

            private MPWorkerDistributionsStatistics form
            {
                get => _form;
                set => _form = value;
            }

            private  MPWorkerDistributionsStatistics element
            {
                get => _element;
                set => _element = value;
            }

            /// <summary>
            /// Casts formRun to the owning form; this throws if the object is of any other type.
            /// </summary>
            public MPWorkerLegalStatusDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPWorkerDistributionsStatistics)formRun;
                element = form;
            }

            public MPWorkerLegalStatusDataSource()
            {
            }

            public MPWorkerLegalStatusDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Entry point for init on MPWorkerLegalStatus, dispatched through the chain of command
            /// when an extension exists.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "init",
                    "MPWorkerLegalStatus",
                    "MPWorkerDistributionsStatistics"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this,
                        "init",
                        "MPWorkerLegalStatus",
                        "MPWorkerDistributionsStatistics");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "init",
                        new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                #region Instrumentation
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPWorkerLegalStatus::init", 1155);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.init", 1,  "Brivanor");

                    #region Main Body
                    base.init();
    
                    // Joins legal status rows to the root buffer on the shared Worker field.
                    this.queryBuildDataSource().addLink(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_Worker_ID, Dynamics.AX.Application.MPWorkerLegalStatus.__k_Worker_ID);
                    // One-to-one fetch pairs each root row with a single legal status row.
                    this.queryBuildDataSource().fetchMode(QueryFetchMode.One2One);
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPWorkerLegalStatus::init", 1155);

                    if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.init", 1,  "Brivanor");}
                }
                #endregion
            }
        /// <summary>
        /// Entry point for validateWrite. When an extension exists, the chain's result is converted
        /// to bool and returned.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "validateWrite",
                    "MPWorkerLegalStatus",
                    "MPWorkerDistributionsStatistics"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this,
                        "validateWrite",
                        "MPWorkerLegalStatus",
                        "MPWorkerDistributionsStatistics");
                    // The chain returns an object, which CastHelper converts to the bool this
                    // method must return.
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "validateWrite",
                        new object[] { this }));
                }
                else
                {
                    // Without an extension, the local body's result is returned as is.
                    return __na49bab703ea80748792ed031();
                }
            }

            /// <summary>
            /// Body of validateWrite for MPWorkerLegalStatus. It performs no field checks and does
            /// not call base validation.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                #region Instrumentation
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPWorkerLegalStatus::validateWrite", 1168);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.validateWrite", 1,  "Brivanor");

                    // Holds the result returned from inside the try, so the finally block still
                    // writes the exit trace before the method returns.
                    bool ret;
                    #region Main Body
                    // Every record is reported as valid.
                    ret = true;
                    
                    return ret;
                    #endregion
                }
                finally
                {
                    // Exit trace that matches the entry event; it is written before the return
                    // value reaches the caller.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPWorkerLegalStatus::validateWrite", 1168);

                    if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.validateWrite", 1,  "Brivanor");}
                }
                #endregion
            }
            /// <summary>
            /// Entry point for write; it dispatches to the chain or to the local body and returns
            /// nothing.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "write",
                    "MPWorkerLegalStatus",
                    "MPWorkerDistributionsStatistics"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this,
                        "write",
                        "MPWorkerLegalStatus",
                        "MPWorkerDistributionsStatistics");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "write",
                        new object[] { this });
                }
                else
                {
                    // No extension is registered, so the local write body runs.
                    __n844c8953813173cd205a812c();
    
                }
            }

            /// <summary>
            /// Body of write for MPWorkerLegalStatus. It contains only the trace and
            /// publisher-scope wrapping, with no base write call.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                #region Instrumentation
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPWorkerLegalStatus::write", 1176);

                    // The publisher scope is entered and then left again in the finally block,
                    // with no work between the two.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.write", 1,  "Brivanor");
                    
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPWorkerLegalStatus::write", 1176);

                    if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.write", 1,  "Brivanor");}
                }
                #endregion
            }
        }
        /// <summary>
        /// The <c>MPSponsorsDataSource</c> class contains all the methods, properties and variables for the <c>MPSponsors</c>
        /// form data source.
        /// </summary>
        private class MPSponsorsDataSource : FormDataSource
        {
            /// <summary>
            /// Backing fields for form and element, set together by the two-argument constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private  MPWorkerDistributionsStatistics _element;

            private MPWorkerDistributionsStatistics form
            {
                get => _form;
                set => _form = value;
            }

            private  MPWorkerDistributionsStatistics element
            {
                get => _element;
                set => _element = value;
            }

            /// <summary>
            /// Casts formRun to the form type and stores the same reference in both form and
            /// element.
            /// </summary>
            public MPSponsorsDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPWorkerDistributionsStatistics)formRun;
                element = form;
            }

            public MPSponsorsDataSource()
            {
            }

            public MPSponsorsDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Entry point for init on MPSponsors, dispatched through the chain of command when an
            /// extension exists.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "init",
                    "MPSponsors",
                    "MPWorkerDistributionsStatistics"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this,
                        "init",
                        "MPSponsors",
                        "MPWorkerDistributionsStatistics");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "init",
                        new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                #region Instrumentation
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPSponsors::init", 1192);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.init", 1,  "Brivanor");

                    #region Main Body
                    // Standard initialisation comes first, so the query source exists before the
                    // link is added.
                    base.init();
    
                    // Links sponsors through MPWorkerLegalStatus rather than the root buffer,
                    // matching the sponsor id fields, so each sponsor row depends on the legal
                    // status join.
                    this.queryBuildDataSource().addLink(Dynamics.AX.Application.MPWorkerLegalStatus.__k_MPSponsorId_ID, Dynamics.AX.Application.MPSponsors.__k_MPSponsorId_ID);
                    // One-to-one fetch gives each legal status row a single sponsor row.
                    this.queryBuildDataSource().fetchMode(QueryFetchMode.One2One);
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPSponsors::init", 1192);

                    if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.init", 1,  "Brivanor");}
                }
                #endregion
            }
            /// <summary>
            /// Entry point for validateWrite on MPSponsors; any chain result is converted to bool.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "validateWrite",
                    "MPSponsors",
                    "MPWorkerDistributionsStatistics"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this,
                        "validateWrite",
                        "MPSponsors",
                        "MPWorkerDistributionsStatistics");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "validateWrite",
                        new object[] { this }));
                }
                else
                {
                    return __na49bab703ea80748792ed031();
                }
            }

            /// <summary>
            /// Body of validateWrite for MPSponsors. It returns true with no checks and no base
            /// call.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                #region Instrumentation
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPSponsors::validateWrite", 1205);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.validateWrite", 1,  "Brivanor");

                    bool ret;
                    #region Main Body
                    // Every sponsor record is reported as valid.
                    ret = true;
                    
                    return ret;
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPSponsors::validateWrite", 1205);

                    if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.validateWrite", 1,  "Brivanor");}
                }
                #endregion
            }
            /// <summary>
            /// Entry point for write on MPSponsors; it dispatches the same way as the other write
            /// methods.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "write",
                    "MPSponsors",
                    "MPWorkerDistributionsStatistics"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this,
                        "write",
                        "MPSponsors",
                        "MPWorkerDistributionsStatistics");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "write",
                        new object[] { this });
                }
                else
                {
                    __n844c8953813173cd205a812c();
    
                }
            }

            /// <summary>
            /// Body of write for MPSponsors. Only the trace and publisher-scope wrapping runs here.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                #region Instrumentation
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPSponsors::write", 1213);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.write", 1,  "Brivanor");
                    
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPSponsors::write", 1213);

                    if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.write", 1,  "Brivanor");}
                }
                #endregion
            }
        }
        /// <summary>
        /// The <c>OMOperatingUnitDataSource</c> class contains all the methods, properties and variables for the <c>OMOperatingUnit</c>
        /// form data source.
        /// </summary>
        private partial class OMOperatingUnitDataSource : FormDataSource
        {
            /// <summary>
            /// Target field for the department link; it joins this source to the PositionDepartment
            /// field of the root buffer.
            /// </summary>
            private const int RecIdFieldId = 65534;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private  MPWorkerDistributionsStatistics _element;

            private MPWorkerDistributionsStatistics form
            {
                get => _form;
                set => _form = value;
            }

            private  MPWorkerDistributionsStatistics element
            {
                get => _element;
                set => _element = value;
            }

            /// <summary>
            /// Binds the owning form; the cast throws if formRun is of another type.
            /// </summary>
            public OMOperatingUnitDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPWorkerDistributionsStatistics)formRun;
                element = form;
            }

            public OMOperatingUnitDataSource()
            {
            }

            public OMOperatingUnitDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Entry point for init on OMOperatingUnit, dispatched through the chain of command
            /// when an extension exists.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "init",
                    "OMOperatingUnit",
                    "MPWorkerDistributionsStatistics"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this,
                        "init",
                        "OMOperatingUnit",
                        "MPWorkerDistributionsStatistics");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "init",
                        new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                #region Instrumentation
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+OMOperatingUnit::init", 1231);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.init", 1,  "Brivanor");

                    #region Main Body
                    // Base initialisation builds the query source that the link and range below
                    // modify.
                    base.init();
    
                    // Joins operating units to the root buffer by matching PositionDepartment to
                    // the field numbered RecIdFieldId in this source.
                    this.queryBuildDataSource().addLink(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_PositionDepartment_ID, RecIdFieldId);
                    // One-to-one fetch gives each root row at most one operating unit row.
                    this.queryBuildDataSource().fetchMode(QueryFetchMode.One2One);
                    // Range on the operating unit type that restricts joined rows to the
                    // department type; queryValue converts the enum value to range text.
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitType_ID).value(Global.queryValue(ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment));
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+OMOperatingUnit::init", 1231);

                    if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.init", 1,  "Brivanor");}
                }
                #endregion
            }
            /// <summary>
            /// Entry point for validateWrite on OMOperatingUnit; any chain result is converted to
            /// bool.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "validateWrite",
                    "OMOperatingUnit",
                    "MPWorkerDistributionsStatistics"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this,
                        "validateWrite",
                        "OMOperatingUnit",
                        "MPWorkerDistributionsStatistics");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "validateWrite",
                        new object[] { this }));
                }
                else
                {
                    return __na49bab703ea80748792ed031();
                }
            }

            /// <summary>
            /// Body of validateWrite for OMOperatingUnit. It returns true without checks and
            /// without calling base.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                #region Instrumentation
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+OMOperatingUnit::validateWrite", 1244);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.validateWrite", 1,  "Brivanor");

                    bool ret;
                    #region Main Body
                    // Every operating unit record is reported as valid.
                    ret = true;
                    
                    return ret;
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp",@"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+OMOperatingUnit::validateWrite", 1244);

                    if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.validateWrite", 1,  "Brivanor");}
                }
                #endregion
            }
            /// <summary>
            /// Entry point for write on OMOperatingUnit; it dispatches to an extension chain if one
            /// is registered.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "write",
                    "OMOperatingUnit",
                    "MPWorkerDistributionsStatistics"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this,
                        "write",
                        "OMOperatingUnit",
                        "MPWorkerDistributionsStatistics");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "write",
                        new object[] { this });
                }
                else
                {
                    // No extension is registered, so the write body is called directly with no
                    // arguments.
                    __n844c8953813173cd205a812c();
    
                }
            }
        }
    }
}
