/*
 * Computes the display values and query setup for a worker list page's nested data sources. For
 * each worker row it gives gross salary, allowances and basic salary, and for each employment it
 * gives validity dates as plain dates. It also gives a person's marital status and shapes the
 * form's worker query during init. Each public method first asks
 * FormNestedElementsCoCSubscriptionsManager whether an extension wraps that method for this data
 * source and form; if so, control passes to that chain, otherwise to a body method whose name
 * begins with __n. Every body opens an execution trace and a publisher scope before its work; its
 * finally block writes the exit trace and leaves the scope only if it was entered. The init
 * overrides call base.init() before changing fetch modes, join modes and selection fields, and two
 * of them read the form reference that only the two-argument constructor sets.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    
    public partial class WorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
    {
        #region Defined Classes
        
        private partial class MPWorkerBasicDetailsDataSource : FormDataSource
        {
            /// <summary>
            /// Body of the gross salary value for one MPWorkerBasicDetails row: it passes the row's
            /// Worker and today's date to MPWorker_Extension.grossSalaryServer and returns that
            /// figure unchanged. Unlike the Allowances and basicSalary bodies, no table-access
            /// check surrounds the call, so it runs whatever the user's access to
            /// MPBenefitWorkerAssignment.
            /// </summary>
            public decimal __n1ba4efc5fa86e52d5f2c7c1a([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPWorkerBasicDetails _worker)
            {
                // Becomes true only when EnterPublisherScope succeeds; if the enter trace throws
                // first, it stays false and the finally block skips LeavePublisherScope, so scopes
                // stay balanced.
                bool isScopeInitialized = false;
                // Assigned only inside the try; if anything there throws, the exception leaves the
                // method through the finally block and this value is never returned.
                decimal returnValue;
                try
                {
                    // Paired with the exit trace in finally, which runs even when the salary
                    // lookup throws, so every enter event has a matching exit event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::grossSalary", 493);
                    isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.grossSalary", 1, "Brivanor");
                    decimal salary;
                    // Zero is only a starting value here; the next step always overwrites it with
                    // the server result.
                    salary = Decimal.Zero;

                    // Today() is cast to a utcdatetime and DateTimeUtil.date then takes the date
                    // part back out, so the server method receives that derived date rather than
                    // the raw Today() value the sibling methods pass.
                    salary = MPWorker_Extension.grossSalaryServer(_worker.Worker, DateTimeUtil.date(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today())));
                    returnValue = salary;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::grossSalary", 493);
                    // The exit trace above runs in every case, but the scope is left only when it
                    // was actually entered, keyed on the flag set in the try.
                    if (isScopeInitialized)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.grossSalary", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
            
            /// <summary>
            /// Entry point for the allowances value of a worker row. When an extension subscribes
            /// to Allowances on MPWorkerBasicDetails in this form, the call goes through the
            /// chain-of-command manager and its object result is converted back to a decimal;
            /// otherwise __n8fda55ef1c54cd6960cec028 runs directly with the same worker.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public decimal Allowances([InAttribute()] Dynamics.AX.Application.MPWorkerBasicDetails _worker)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("Allowances", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage"))
                {
                    // The chain state is set up with this data source before the next-call is
                    // made, so the extension chain runs against this instance.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "Allowances", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage");
                    // Argument slots are positional: slot 0 is the data source itself and slot 1
                    // the worker row, the body's only parameter.
                    object[] args = new object[2];
                    args[0] = this;
                    args[1] = _worker;
                    // ObjectToReal converts the chain's untyped result into the decimal this
                    // method returns.
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("Allowances", args));
                }
                return __n8fda55ef1c54cd6960cec028(_worker);
            }
            /// <summary>
            /// Body of Allowances: returns MPWorker_Extension.AllowancesServer for the row's Worker
            /// as of Today(), but only when the current user has View access to
            /// MPBenefitWorkerAssignment. A user without that access gets zero instead of an error,
            /// so a grid column built on this shows 0 for every worker.
            /// </summary>
            public decimal __n8fda55ef1c54cd6960cec028([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPWorkerBasicDetails _worker)
            {
                bool isScopeInitialized = false;
                decimal returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::Allowances", 503);
                    isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.Allowances", 1, "Brivanor");
                    decimal allowances;
                    allowances = Decimal.Zero;
                    // The access check is made per call, so each row in a grid repeats it before
                    // the server lookup.
                    if (Global.hasTableAccess(global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, Microsoft.Dynamics.Ax.Xpp.AccessType.View))
                    {
                        allowances = MPWorker_Extension.AllowancesServer(_worker.Worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                    }
                    // Holds either the server figure or the untouched zero from the denied-access
                    // path.
                    returnValue = allowances;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::Allowances", 503);
                    if (isScopeInitialized)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.Allowances", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
            
            /// <summary>
            /// Entry point for basicSalary, built the same way as Allowances: an extension chain
            /// registered for basicSalary on MPWorkerBasicDetails in this form takes over,
            /// otherwise __na5b56a4d4e96e10a8fde0125 computes the value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public decimal basicSalary([InAttribute()] Dynamics.AX.Application.MPWorkerBasicDetails _worker)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("basicSalary", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "basicSalary", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage");
                    object[] args = new object[2];
                    args[0] = this;
                    args[1] = _worker;
                    // The chain's object result is turned back into a decimal with ObjectToReal,
                    // as in Allowances.
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("basicSalary", args));
                }
                return __na5b56a4d4e96e10a8fde0125(_worker);
            }
            /// <summary>
            /// Body of basicSalary: calls MPWorker_Extension.BasicServer with the row's Worker and
            /// Today(). It uses the same View-access check on MPBenefitWorkerAssignment as
            /// Allowances, so a user without access sees zero.
            /// </summary>
            public decimal __na5b56a4d4e96e10a8fde0125([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPWorkerBasicDetails _worker)
            {
                bool isScopeInitialized = false;
                decimal returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::basicSalary", 513);
                    isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.basicSalary", 1, "Brivanor");
                    decimal basicPay;
                    basicPay = Decimal.Zero;
                    // Same gate as in Allowances; if access is denied the server is never called
                    // and basicPay stays zero.
                    if (Global.hasTableAccess(global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, Microsoft.Dynamics.Ax.Xpp.AccessType.View))
                    {
                        basicPay = MPWorker_Extension.BasicServer(_worker.Worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                    }
                    returnValue = basicPay;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::basicSalary", 513);
                    if (isScopeInitialized)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.basicSalary", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        
        /// <summary>
        /// Form data object that only stores references back to the owning form; nothing in this
        /// class reads them.
        /// </summary>
        private class PersonnelNumber : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger variable views; _element holds the same form instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _element;
            
            /// <summary>
            /// form and element are two names for one form instance; both are set only by the
            /// two-argument constructor.
            /// </summary>
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage form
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
            
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage element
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
            /// Casts callerForm to WorkerBasicDetailsListPage, so an object of another type throws
            /// InvalidCastException here; a null callerForm passes the cast and leaves both
            /// references null.
            /// </summary>
            public PersonnelNumber(IntPtr _formHandle, object callerForm) : 
                    base(_formHandle)
            {
                this.form = ((Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage)(callerForm));
                // element is simply the same reference as form, so either name can be used
                // interchangeably.
                this.element = this.form;
            }
            
            /// <summary>
            /// This constructor and the handle-only one below leave form and element null.
            /// </summary>
            public PersonnelNumber()
            {
            }
            
            public PersonnelNumber(IntPtr _formHandle) : 
                    base(_formHandle)
            {
            }
        }
        
        /// <summary>
        /// Data source for HcmEmployment rows. Its init sets a one-to-many fetch on its own query
        /// node. Two date methods expose ValidFrom and ValidTo as plain dates, mapping the
        /// utcdatetime extremes to the date-type extremes so open-ended employments display as
        /// empty or maximum dates.
        /// </summary>
        private class HcmEmploymentDataSource : FormDataSource
        {
            /// <summary>
            /// Hidden from the debugger; shares its value with _element once the two-argument
            /// constructor runs.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _element;
            
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage form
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
            
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage element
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
            /// Stores the calling form under both form and element; a callerForm of another type
            /// fails the cast.
            /// </summary>
            public HcmEmploymentDataSource(IntPtr _formHandle, object callerForm) : 
                    base(_formHandle)
            {
                this.form = ((Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage)(callerForm));
                this.element = this.form;
            }
            
            /// <summary>
            /// Leaves form and element null; none of this data source's methods read them.
            /// </summary>
            public HcmEmploymentDataSource()
            {
            }
            
            public HcmEmploymentDataSource(IntPtr _formHandle) : 
                    base(_formHandle)
            {
            }
            
            /// <summary>
            /// Entry point for executeQuery. When an extension is registered for executeQuery on
            /// HcmEmployment in this form, the chain runs and the method returns; otherwise the
            /// body runs, which adds only tracing and the publisher scope around
            /// base.executeQuery() and leaves the query itself unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmEmployment", "WorkerBasicDetailsListPage"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmEmployment", "WorkerBasicDetailsListPage");
                    object[] args = new object[1];
                    args[0] = this;
                    // The chain's result is ignored and the method returns straight after, so the
                    // body below does not also run.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", args);
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
            /// <summary>
            /// Body of executeQuery: base.executeQuery() runs inside the trace and publisher scope,
            /// and any exception it throws still reaches the finally block.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool isScopeInitialized = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmEmployment::executeQuery", 552);
                    isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmEmployment::executeQuery", 552);
                    if (isScopeInitialized)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Entry point for init, routed to an extension chain or to __nedf5550e2b3a412e32b4d4bc
            /// on the same pattern as executeQuery.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmEmployment", "WorkerBasicDetailsListPage"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmEmployment", "WorkerBasicDetailsListPage");
                    object[] args = new object[1];
                    args[0] = this;
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", args);
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            /// <summary>
            /// Body of init: base.init() runs first, then the HcmEmployment node is looked up in
            /// this data source's own query and its fetch mode set to One2Many. Because this comes
            /// after base.init(), the fetch mode set here is the last one applied during
            /// initialization.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool isScopeInitialized = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmEmployment::init", 563);
                    isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    QueryBuildDataSource emplDS;
                    base.init();
                    // dataSourceTable finds the node by the HcmEmployment table id within this
                    // data source's query.
                    emplDS = this.query().dataSourceTable(Dynamics.AX.Application.HcmEmployment.__k_HcmEmploymentId);
                    emplDS.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2Many);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmEmployment::init", 563);
                    if (isScopeInitialized)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Entry point for EmplValidFromDate; when an extension chain handles it, the object
            /// result is converted with ObjectToDate, otherwise __n8fad03c538319bf938ef7934
            /// computes the date.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmplValidFromDate([InAttribute()] Dynamics.AX.Application.HcmEmployment _emp)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidFromDate", "HcmEmployment", "WorkerBasicDetailsListPage"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidFromDate", "HcmEmployment", "WorkerBasicDetailsListPage");
                    object[] args = new object[2];
                    args[0] = this;
                    args[1] = _emp;
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidFromDate", args));
                }
                return __n8fad03c538319bf938ef7934(_emp);
            }
            /// <summary>
            /// Body of EmplValidFromDate: converts the employment's ValidFrom utcdatetime to a
            /// date. The smallest utcdatetime becomes dateNull(), so an open start shows as an
            /// empty date. Any other value keeps only its date part and drops the time of day.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __n8fad03c538319bf938ef7934([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.HcmEmployment _emp)
            {
                bool isScopeInitialized = false;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmEmployment::EmplValidFromDate", 574);
                    isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.EmplValidFromDate", 1, "Brivanor");
                    // Exact comparison with DateTimeUtil.minValue(); a ValidFrom even one second
                    // later falls to the else branch and yields its own date.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_emp.ValidFrom, DateTimeUtil.minValue()))
                    {
                        returnValue = Global.dateNull();
                    }
                    else
                    {
                        // DateTimeUtil.date keeps only the date portion of the stored utcdatetime,
                        // dropping the time of day.
                        returnValue = DateTimeUtil.date(_emp.ValidFrom);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmEmployment::EmplValidFromDate", 574);
                    if (isScopeInitialized)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.EmplValidFromDate", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
            
            /// <summary>
            /// Entry point for EmplValidToDate, routed to an extension chain with an ObjectToDate
            /// conversion or to __na941d2636c46a39b2990c5d5.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmplValidToDate([InAttribute()] Dynamics.AX.Application.HcmEmployment _emp)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidToDate", "HcmEmployment", "WorkerBasicDetailsListPage"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidToDate", "HcmEmployment", "WorkerBasicDetailsListPage");
                    object[] args = new object[2];
                    args[0] = this;
                    args[1] = _emp;
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidToDate", args));
                }
                return __na941d2636c46a39b2990c5d5(_emp);
            }
            /// <summary>
            /// Body of EmplValidToDate, mirroring EmplValidFromDate at the other end. A ValidTo
            /// equal to DateTimeUtil.maxValue() becomes dateMax(), the largest date value. Any
            /// other ValidTo is cut to its date part.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __na941d2636c46a39b2990c5d5([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.HcmEmployment _emp)
            {
                bool isScopeInitialized = false;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmEmployment::EmplValidToDate", 582);
                    isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.EmplValidToDate", 1, "Brivanor");
                    // Exact match only: a ValidTo slightly before the maximum utcdatetime is
                    // returned as its own date, not dateMax().
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_emp.ValidTo, DateTimeUtil.maxValue()))
                    {
                        returnValue = Global.dateMax();
                    }
                    else
                    {
                        returnValue = DateTimeUtil.date(_emp.ValidTo);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmEmployment::EmplValidToDate", 582);
                    if (isScopeInitialized)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.EmplValidToDate", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        
        /// <summary>
        /// Data source for DirPerson. Its init adds selection fields and a fetch mode to the
        /// DirPerson node of the worker data source's query. getMaritalStatus reads a person's
        /// status from HcmPersonDetails.
        /// </summary>
        private class DirPersonDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _element;
            
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage form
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
            
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage element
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
            /// Only this constructor sets form, and init below reads this.form.HcmWorker_ds, so
            /// that init needs an instance built here.
            /// </summary>
            public DirPersonDataSource(IntPtr _formHandle, object callerForm) : 
                    base(_formHandle)
            {
                this.form = ((Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage)(callerForm));
                this.element = this.form;
            }
            
            public DirPersonDataSource()
            {
            }
            
            public DirPersonDataSource(IntPtr _formHandle) : 
                    base(_formHandle)
            {
            }
            
            /// <summary>
            /// Entry point for init on DirPerson, routed to an extension chain if one is registered
            /// for DirPerson in this form, otherwise to __nedf5550e2b3a412e32b4d4bc.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirPerson", "WorkerBasicDetailsListPage"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirPerson", "WorkerBasicDetailsListPage");
                    object[] args = new object[1];
                    args[0] = this;
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", args);
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            /// <summary>
            /// Body of init: after base.init(), each step looks up the DirPerson node of
            /// HcmWorker_ds's query by table id again and adds one selection field. These cover the
            /// party number, one field given by numeric id, birth day, month and year, and
            /// anniversary day, month and year. The node's fetch mode is then set to One2Many. The
            /// changes go into the worker data source's query, not one owned by this data source.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool isScopeInitialized = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+DirPerson::init", 603);
                    isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    base.init();
                    // The party number field id is taken from DirPartyTable but added on the
                    // DirPerson node of the query.
                    this.form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPartyTable.__k_PartyNumber_ID);
                    this.form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(65534);
                    this.form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPerson.__k_BirthDay_ID);
                    this.form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPerson.__k_BirthMonth_ID);
                    this.form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPerson.__k_BirthYear_ID);
                    this.form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPerson.__k_AnniversaryDay_ID);
                    this.form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPerson.__k_AnniversaryMonth_ID);
                    this.form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPerson.__k_AnniversaryYear_ID);
                    // Fetch mode is set last, after all selection fields, on the same DirPerson
                    // node.
                    this.form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2Many);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+DirPerson::init", 603);
                    if (isScopeInitialized)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Entry point for getMaritalStatus. The chain receives _person.GetConcreteTable()
            /// rather than the buffer itself, and its integer result is cast back to
            /// HcmPersonMaritalStatus; without an extension, __n0825c2649368eb354dba6031 runs with
            /// the original buffer.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public Dynamics.AX.Application.HcmPersonMaritalStatus getMaritalStatus([InAttribute()] Dynamics.AX.Application.DirPerson _person)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getMaritalStatus", "DirPerson", "WorkerBasicDetailsListPage"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getMaritalStatus", "DirPerson", "WorkerBasicDetailsListPage");
                    object[] args = new object[2];
                    args[0] = this;
                    args[1] = _person.GetConcreteTable();
                    return (Dynamics.AX.Application.HcmPersonMaritalStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getMaritalStatus", args));
                }
                return __n0825c2649368eb354dba6031(_person);
            }
            /// <summary>
            /// Body of getMaritalStatus: looks up HcmPersonDetails by the person's RecId through
            /// findByPerson and returns the MaritalStatus of the record it returns.
            /// </summary>
            public Dynamics.AX.Application.HcmPersonMaritalStatus __n0825c2649368eb354dba6031([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DirPerson _person)
            {
                bool isScopeInitialized = false;
                Dynamics.AX.Application.HcmPersonMaritalStatus returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+DirPerson::getMaritalStatus", 611);
                    isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.getMaritalStatus", 1, "Brivanor");
                    returnValue = Dynamics.AX.Application.HcmPersonDetails.findByPerson(_person.RecId).MaritalStatus;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+DirPerson::getMaritalStatus", 611);
                    if (isScopeInitialized)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.getMaritalStatus", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        
        /// <summary>
        /// Data source for HcmPersonPrivateDetails. Its init sets how that table joins into the
        /// worker query, depending on the menu item that opened the form.
        /// </summary>
        private class HcmPersonPrivateDetailsDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage _element;
            
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage form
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
            
            private Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage element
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
            /// Sets form and element, which the init body reads for both the worker query and the
            /// opening menu item.
            /// </summary>
            public HcmPersonPrivateDetailsDataSource(IntPtr _formHandle, object callerForm) : 
                    base(_formHandle)
            {
                this.form = ((Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage)(callerForm));
                this.element = this.form;
            }
            
            public HcmPersonPrivateDetailsDataSource()
            {
            }
            
            public HcmPersonPrivateDetailsDataSource(IntPtr _formHandle) : 
                    base(_formHandle)
            {
            }
            
            /// <summary>
            /// Entry point for init on HcmPersonPrivateDetails, routed to an extension chain if one
            /// is registered, otherwise to __nedf5550e2b3a412e32b4d4bc.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPersonPrivateDetails", "WorkerBasicDetailsListPage"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPersonPrivateDetails", "WorkerBasicDetailsListPage");
                    object[] args = new object[1];
                    args[0] = this;
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", args);
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            /// <summary>
            /// Body of init: base.init() runs first, then the HcmPersonPrivateDetails node of
            /// HcmWorker_ds's query gets a One2Many fetch and an outer join. The join turns inner
            /// only when the form was opened from one of four head-count tile menu items.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool isScopeInitialized = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonPrivateDetails::init", 637);
                    isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    base.init();
                    QueryBuildDataSource qbds;
                    // The node is taken from the worker data source's query, so the join mode set
                    // below controls which worker rows the list shows.
                    qbds = this.form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                    qbds.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2Many);
                    // The outer join is the default, so a worker with no HcmPersonPrivateDetails
                    // row still appears, with empty private-detail values.
                    qbds.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.OuterJoin);
                    // Each comparison is an exact match on the menu item name from the form's
                    // args. For example, opening through MPHeadCountFemaleEmployeesTile switches
                    // the node to InnerJoin, so only workers with a private-details row are
                    // listed, while any other menu item keeps OuterJoin.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPHeadCountMaleEmployeesTile")
                        || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPHeadCountFemaleEmployeesTile")
                        || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPHeadCountCitizenEmployeesTile")
                        || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPHeadCountExpatEmployeesTile"))
                    {
                        // Replaces the outer join set just above, so only one join mode is ever in
                        // effect when init finishes.
                        qbds.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmPersonPrivateDetails::init", 637);
                    if (isScopeInitialized)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        #endregion
    }
}
