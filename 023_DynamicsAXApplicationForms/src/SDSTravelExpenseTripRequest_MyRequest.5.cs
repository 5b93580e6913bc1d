using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSTravelExpenseTripRequest_MyRequest : FormRun
    {
        private partial class PlanningRefRequest : FormDataObject
        {
            /// <summary>
            /// Opens a lookup of business trip requests that could serve as a reference for the
            /// current header. The list is limited to the header's worker and its business nature,
            /// and to requests with a Normal cycle category that are not closed, are
            /// workflow-approved and have Approved set to Yes. _filterStr is never read, so text
            /// typed in the control does not narrow the list here.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.InAttribute] FormControl _formControl, [System.Runtime.InteropServices.InAttribute] string _filterStr)
            {
                // Starts false and is set only by a successful EnterPublisherScope, so the finally
                // block calls LeavePublisherScope only for a scope that was really entered,
                // including when something later in the try throws.
                System.Boolean __basePublisher = false;
                try
                {
                    // This enter trace is paired with the exit trace in the finally block, so both
                    // events are written even when the body throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+PlanningRefRequest::lookup", 983);
                    // The form method name passed here must match the one given to
                    // LeavePublisherScope in the finally block, so the scope that is left is the
                    // same one that was entered.
                    __basePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                        ("form:SDSTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    // The lookup is built over the SDSBusinessTripRequest table and tied to the
                    // calling control, so the value the user picks is written back into
                    // _formControl.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, _formControl);
                    // A fresh query is built here rather than the table's default one, so only the
                    // ranges added below filter the lookup.
                    Microsoft.Dynamics.Ax.Xpp.Query query = (Microsoft.Dynamics.Ax.Xpp.Query)new Microsoft.Dynamics.Ax.Xpp.Query().VerifyKernelClass();
                    Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource queryBuildDataSource1 = null;
                    // There is one data source, and every range below goes onto it. Ranges on
                    // different fields are ANDed, so a request must pass all of them to appear.
                    queryBuildDataSource1 = query.addDataSource(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId);
                    // The range is taken from the worker on the header record that is current in
                    // the form when the lookup opens. If the user changes the worker and opens the
                    // lookup again, the list follows the new worker.
                    queryBuildDataSource1.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.SDSBusinessTripRequest.Worker));
                    // These three checks compare the same header value against three different
                    // natures, so at most one nature range is added. For example, a TransportBased
                    // header adds only the TransportBased range. A header with any other nature
                    // adds none, and then requests of every nature appear.
                    if (form.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.TimeBound)
                        queryBuildDataSource1.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(SDSBusinessNature.TimeBound));
                    if (form.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.TransportBased)
                        queryBuildDataSource1.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(SDSBusinessNature.TransportBased));
                    if (form.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.Resident)
                        queryBuildDataSource1.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(SDSBusinessNature.Resident));
                    // The remaining four ranges are fixed for every call: Normal cycle category,
                    // Closed = No, workflow state Approved and Approved = Yes.
                    queryBuildDataSource1.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Normal));
                    queryBuildDataSource1.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                    queryBuildDataSource1.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(SDSWorkflowState.Approved));
                    queryBuildDataSource1.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                    // The query has to be handed to the lookup before performFormLookup, or the
                    // lookup would run without these ranges.
                    sysTableLookup.parmQuery(query);
                    // The columns appear in the order they are added: request id, business nature,
                    // cycle category, closed flag. The first one added is the field SysTableLookup
                    // returns by default.
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessReqid_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripRequest.__k_CycleCategory_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Closed_ID);
                    // Opens the lookup. This comes last because the query and all columns must
                    // already be set.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    // Runs whether the body completed or threw, so every enter trace has a
                    // matching exit trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+PlanningRefRequest::lookup", 983);
                    // Skipped when EnterPublisherScope returned false or threw, so a scope that
                    // was never entered is never left.
                    if (__basePublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                            ("form:SDSTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }

        }
        /// <summary>
        /// Nested data object for the ToDate field. Its only behaviour is to reload the expense
        /// lines after the value changes.
        /// </summary>
        private class ToDate : FormDataObject
        {
            /// <summary>
            /// Hidden from the debugger's variable view. It holds the owning form, which is set
            /// only by the constructor that takes a caller.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _form;
            /// <summary>
            /// Holds the same form instance as _form. Both names exist so that code can use either
            /// form or element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _element;
            private SDSTravelExpenseTripRequest_MyRequest form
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
            private SDSTravelExpenseTripRequest_MyRequest element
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
            /// Casts _caller to this form type. A caller of another type throws
            /// InvalidCastException, and a null caller leaves form and element null. element is set
            /// from form, so the two always refer to one object.
            /// </summary>
            public ToDate(System.IntPtr _handle, System.Object _caller)
                : base(_handle)
            {
                this.form = (SDSTravelExpenseTripRequest_MyRequest)_caller;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form and element unset. Methods that reach
            /// form.SDSBusinessTripReqExpenseLines_ds need the constructor that takes a caller.
            /// </summary>
            public ToDate()
            {
            }
            /// <summary>
            /// Binds only the handle. As with the parameterless constructor, form and element stay
            /// null.
            /// </summary>
            public ToDate(System.IntPtr _handle)
                : base(_handle)
            {
            }
            /// <summary>
            /// Calls base.modified first so the new date is in the buffer, then re-runs the expense
            /// lines data source query so the grid reloads with the changed header value.
            /// </summary>
            public override void modified()
            {
                System.Boolean __basePublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+ToDate::modified", 997);
                    __basePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                        ("form:SDSTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    // research re-executes the lines query. It is called after base.modified so
                    // the reload sees the new value, not the old one.
                    form.SDSBusinessTripReqExpenseLines_ds.research();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+ToDate::modified", 997);
                    if (__basePublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                            ("form:SDSTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }

        }
        /// <summary>
        /// Nested data object for the Worker field. On-behalf-of requests get a special lookup and
        /// special resolution; plain requests get the default behaviour.
        /// </summary>
        private class Worker : FormDataObject
        {
            /// <summary>
            /// Holds the owning form. form.SDSBusinessTripRequest and form.workerLookup are read
            /// through it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _form;
            /// <summary>
            /// Holds the same form as _form. resolveReference reaches isWorkerTeamMember through
            /// this name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _element;
            private SDSTravelExpenseTripRequest_MyRequest form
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
            private SDSTravelExpenseTripRequest_MyRequest element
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
            /// Casts _caller to the form type and stores it under both names. A caller of a
            /// different type throws InvalidCastException.
            /// </summary>
            public Worker(System.IntPtr _handle, System.Object _caller)
                : base(_handle)
            {
                this.form = (SDSTravelExpenseTripRequest_MyRequest)_caller;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form null. lookupReference, resolveReference and modified need form to be
            /// set.
            /// </summary>
            public Worker()
            {
            }
            /// <summary>
            /// Handle-only construction. form and element remain null.
            /// </summary>
            public Worker(System.IntPtr _handle)
                : base(_handle)
            {
            }
            /// <summary>
            /// Chooses the worker lookup. Any OnBehalfOf value other than No opens
            /// form.workerLookup.lookupWorker; No falls back to the standard reference lookup. The
            /// placeholder Common created first is replaced on both paths, so the caller always
            /// receives the record chosen in the lookup.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.InAttribute] FormReferenceControl _formReferenceControl)
            {
                System.Boolean __basePublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+Worker::lookupReference", 1024);
                    __basePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                        ("form:SDSTravelExpenseTripRequest_MyRequest.lookupReference", 1, "Brivanor");
                    // This empty record is only a starting value. Both branches below overwrite it
                    // before it is returned.
                    Microsoft.Dynamics.Ax.Xpp.Common result = new Microsoft.Dynamics.Ax.Xpp.Common();
                    if (form.SDSBusinessTripRequest.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        result = form.workerLookup.lookupWorker(_formReferenceControl);
                    else
                        result = base.lookupReference(_formReferenceControl);
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+Worker::lookupReference", 1024);
                    if (__basePublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                            ("form:SDSTravelExpenseTripRequest_MyRequest.lookupReference", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Turns the text in the reference control into a worker record. The standard
            /// resolution runs first. For on-behalf-of requests, when the resolved worker is not
            /// one of the user's team members, HcmWorker.find is called with the control's value
            /// and that record is returned instead. In every other case the standard result is
            /// returned unchanged.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference([System.Runtime.InteropServices.InAttribute] FormReferenceControl _formReferenceControl)
            {
                System.Boolean __basePublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+Worker::resolveReference", 1039);
                    __basePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                        ("form:SDSTravelExpenseTripRequest_MyRequest.resolveReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common result = new Microsoft.Dynamics.Ax.Xpp.Common();
                    // base.resolveReference runs before any check, because isWorkerTeamMember
                    // needs the RecId of the resolved record.
                    result = base.resolveReference(_formReferenceControl);
                    // When OnBehalfOf is No, the team check is skipped and the base result is
                    // returned as is.
                    if (form.SDSBusinessTripRequest.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        if (!element.isWorkerTeamMember(result.RecId))
                            return global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+Worker::resolveReference", 1039);
                    if (__basePublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                            ("form:SDSTravelExpenseTripRequest_MyRequest.resolveReference", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same pattern as ToDate.modified: store the new worker through base.modified, then
            /// re-run the expense lines query so the grid reloads for the new worker.
            /// </summary>
            public override void modified()
            {
                System.Boolean __basePublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+Worker::modified", 1048);
                    __basePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                        ("form:SDSTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    form.SDSBusinessTripReqExpenseLines_ds.research();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+Worker::modified", 1048);
                    if (__basePublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                            ("form:SDSTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }

        }
        /// <summary>
        /// Data source wrapper for the MPWFPendingNameTmp buffer. Its init fills the buffer with
        /// pending workflow data built from the data source's own query.
        /// </summary>
        private class PendingNameTmpDataSource : FormDataSource
        {
            /// <summary>
            /// Owning form, set by the caller constructor. The body of init uses it to reach
            /// form.MPWFPendingNameTmp.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _form;
            /// <summary>
            /// Same instance as _form, kept under the element name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _element;
            private SDSTravelExpenseTripRequest_MyRequest form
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
            private SDSTravelExpenseTripRequest_MyRequest element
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
            /// Stores the caller as the owning form under both names. A caller of the wrong type
            /// throws InvalidCastException.
            /// </summary>
            public PendingNameTmpDataSource(System.IntPtr _handle, System.Object _caller)
                : base(_handle)
            {
                this.form = (SDSTravelExpenseTripRequest_MyRequest)_caller;
                this.element = this.form;
            }
            /// <summary>
            /// No handle and no form. The init body needs form to be set.
            /// </summary>
            public PendingNameTmpDataSource()
            {
            }
            /// <summary>
            /// Handle only. form stays null.
            /// </summary>
            public PendingNameTmpDataSource(System.IntPtr _handle)
                : base(_handle)
            {
            }
            /// <summary>
            /// Entry point for init. If a chain-of-command extension of init is registered for
            /// MPWFPendingNameTmp on this form, the state for that chain is set up, the call is
            /// passed to the chain, and the method returns without calling the local body itself.
            /// Otherwise the local body runs directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "init", "MPWFPendingNameTmp", "SDSTravelExpenseTripRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this, "init", "MPWFPendingNameTmp", "SDSTravelExpenseTripRequest_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "init", this);
                    return;
                }

                // Reached only when no extension of init is registered.
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Local body of init. base.init runs first so the data source's query exists. That
            /// query is then passed to loadPendingWFData, and the form's buffer is linked to the
            /// table instance that call returns. Last, addLink is applied to the same query.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                System.Boolean __basePublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+MPWFPendingNameTmp::init", 1067);
                    __basePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                        ("form:SDSTravelExpenseTripRequest_MyRequest.init", 1, "Brivanor");
                    base.init();
                    // This must follow base.init, because this.query() is used as input and must
                    // already be set up.
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                    // This runs after the buffer is linked, so the link is added to the query the
                    // data source will execute.
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+MPWFPendingNameTmp::init", 1067);
                    if (__basePublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                            ("form:SDSTravelExpenseTripRequest_MyRequest.init", 1, "Brivanor");
                    }
                }
            }

        }
        /// <summary>
        /// Data source wrapper for the expense lines. It sets defaults on new lines, redraws the
        /// line design when a line becomes current, and rereads the header after a line is saved.
        /// </summary>
        private class ExpenseLinesDataSource : FormDataSource
        {
            /// <summary>
            /// Owning form. initValue reads both the header and the line buffers through it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _form;
            /// <summary>
            /// Same instance as _form. active uses it to call expenseLineDesign.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _element;
            private SDSTravelExpenseTripRequest_MyRequest form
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
            private SDSTravelExpenseTripRequest_MyRequest element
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
            /// Casts the caller to the form type and keeps it under both names. Any other type
            /// throws InvalidCastException.
            /// </summary>
            public ExpenseLinesDataSource(System.IntPtr _handle, System.Object _caller)
                : base(_handle)
            {
                this.form = (SDSTravelExpenseTripRequest_MyRequest)_caller;
                this.element = this.form;
            }
            /// <summary>
            /// form stays null, so initValue, active and write would fail when they reach form or
            /// element.
            /// </summary>
            public ExpenseLinesDataSource()
            {
            }
            /// <summary>
            /// Handle-only construction. form and element are not set.
            /// </summary>
            public ExpenseLinesDataSource(System.IntPtr _handle)
                : base(_handle)
            {
            }
            /// <summary>
            /// Entry point for initValue. If a chain-of-command extension is registered for
            /// SDSBusinessTripReqExpenseLines on this form, the call goes to that chain and the
            /// method returns. Otherwise the local body sets the defaults.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "initValue", "SDSBusinessTripReqExpenseLines", "SDSTravelExpenseTripRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this, "initValue", "SDSBusinessTripReqExpenseLines", "SDSTravelExpenseTripRequest_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "initValue", this);
                    return;
                }

                // Runs only when no initValue extension is registered.
                __n94c64f38c8cd41aaf067bcc7();
            }

            /// <summary>
            /// Fills in a new expense line from the current header: expense group and currency
            /// copied from the header, calculation type set to Manual, the currency change applied,
            /// the exchange rate set, then a line number assigned. base.initValue runs first so
            /// these assignments replace the table defaults.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                // Divisor for the exchange rate further down. A returned rate of 2500 is stored as
                // 25.
                int factor = 100;
                System.Boolean __basePublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+SDSBusinessTripReqExpenseLines::initValue", 1086);
                    __basePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                        ("form:SDSTravelExpenseTripRequest_MyRequest.initValue", 1, "Brivanor");
                    base.initValue();
                    // The header's group is truncated to the length of the MPExpenseGroup type
                    // before it is stored on the line.
                    form.SDSBusinessTripReqExpenseLines.ExpenseGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.SDSBusinessTripRequest.ExpenseGroup, "MPExpenseGroup");
                    // Every new line starts as Manual. CurrencyCode.lookup only offers its lookup
                    // for Manual lines.
                    form.SDSBusinessTripReqExpenseLines.ExpenseCalcType = Dynamics.AX.Application.ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual;
                    // Copies the header currency, truncated to the length of the CurrencyCode
                    // type.
                    form.SDSBusinessTripReqExpenseLines.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.SDSBusinessTripRequest.CurrencyCode, "CurrencyCode");
                    // Makes the table's reaction to a changed currency run for the copied value,
                    // just as if the user had entered it.
                    form.SDSBusinessTripReqExpenseLines.modifiedField(Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_CurrencyCode_ID);
                    // The rate for the header currency is divided by factor. This assignment comes
                    // after the modifiedField call, so it replaces any rate that call may have set
                    // on the line.
                    form.SDSBusinessTripReqExpenseLines.ExchRate = ExchangeRateHelper.exchRate(form.SDSBusinessTripRequest.CurrencyCode) / factor;
                    // Runs after all other defaults, so the line number is the last value set on
                    // the new line.
                    form.SDSBusinessTripReqExpenseLines.setLineNum();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+SDSBusinessTripReqExpenseLines::initValue", 1086);
                    if (__basePublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                            ("form:SDSTravelExpenseTripRequest_MyRequest.initValue", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Entry point for active. When an extension is registered, the chain's result is
            /// converted to int and returned. Otherwise the local body's result is returned.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "active", "SDSBusinessTripReqExpenseLines", "SDSTravelExpenseTripRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this, "active", "SDSBusinessTripReqExpenseLines", "SDSTravelExpenseTripRequest_MyRequest");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(
                        Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                            "active", this));
                }

                // Runs only when no active extension is registered.
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Keeps the standard result of base.active and returns it unchanged. Before returning,
            /// it calls element.expenseLineDesign so the design matches the line that has just
            /// become current.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                System.Boolean __basePublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+SDSBusinessTripReqExpenseLines::active", 1101);
                    __basePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                        ("form:SDSTravelExpenseTripRequest_MyRequest.active", 1, "Brivanor");
                    int ret = 0;
                    // Runs first so the new line is current before the design is adjusted.
                    ret = base.active();
                    element.expenseLineDesign();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+SDSBusinessTripReqExpenseLines::active", 1101);
                    if (__basePublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                            ("form:SDSTravelExpenseTripRequest_MyRequest.active", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Entry point for write. Any registered extension gets the call through the chain, and
            /// the method returns without running the local body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void write()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "write", "SDSBusinessTripReqExpenseLines", "SDSTravelExpenseTripRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                        this, "write", "SDSBusinessTripReqExpenseLines", "SDSTravelExpenseTripRequest_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                        "write", this);
                    return;
                }

                // Runs only when no write extension is registered.
                __n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Saves the expense line through base.write, then rereads the current header record
            /// from the database so the form shows header values as stored after the line is saved.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                System.Boolean __basePublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+SDSBusinessTripReqExpenseLines::write", 1110);
                    __basePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                        ("form:SDSTravelExpenseTripRequest_MyRequest.write", 1, "Brivanor");
                    base.write();
                    // Comes after base.write. A reread before the save would fetch the header as
                    // it was before this line was stored.
                    form.SDSBusinessTripRequest_ds.reread();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+SDSBusinessTripReqExpenseLines::write", 1110);
                    if (__basePublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                            ("form:SDSTravelExpenseTripRequest_MyRequest.write", 1, "Brivanor");
                    }
                }
            }

        }
        /// <summary>
        /// Nested data object for the AmountCur field. After the amount changes it redraws the
        /// expense line design.
        /// </summary>
        private class AmountCur : FormDataObject
        {
            /// <summary>
            /// Owning form, set by the caller constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _form;
            /// <summary>
            /// Same form as _form. modified calls expenseLineDesign through it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _element;
            private SDSTravelExpenseTripRequest_MyRequest form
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
            private SDSTravelExpenseTripRequest_MyRequest element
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
            /// Stores the caller as the form under both names. A caller of a different type throws
            /// InvalidCastException.
            /// </summary>
            public AmountCur(System.IntPtr _handle, System.Object _caller)
                : base(_handle)
            {
                this.form = (SDSTravelExpenseTripRequest_MyRequest)_caller;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves element null, and modified needs it to be set.
            /// </summary>
            public AmountCur()
            {
            }
            /// <summary>
            /// Handle only. The form fields stay null.
            /// </summary>
            public AmountCur(System.IntPtr _handle)
                : base(_handle)
            {
            }
            /// <summary>
            /// Stores the new amount through base.modified first, then calls expenseLineDesign, so
            /// the design is computed from the updated amount.
            /// </summary>
            public override void modified()
            {
                System.Boolean __basePublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+AmountCur::modified", 1122);
                    __basePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                        ("form:SDSTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    element.expenseLineDesign();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+AmountCur::modified", 1122);
                    if (__basePublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                            ("form:SDSTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }

        }
        private partial class CurrencyCode : FormDataObject
        {
            /// <summary>
            /// Owning form. lookup reads the current expense line through it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _form;
            /// <summary>
            /// Same instance as _form, kept under the element name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _element;
            private SDSTravelExpenseTripRequest_MyRequest form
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
            private SDSTravelExpenseTripRequest_MyRequest element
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
            /// Casts the caller to the form type and assigns it to both form and element.
            /// </summary>
            public CurrencyCode(System.IntPtr _handle, System.Object _caller)
                : base(_handle)
            {
                this.form = (SDSTravelExpenseTripRequest_MyRequest)_caller;
                this.element = this.form;
            }
            /// <summary>
            /// form stays null, and lookup dereferences it.
            /// </summary>
            public CurrencyCode()
            {
            }
            /// <summary>
            /// Handle only. form and element are not set.
            /// </summary>
            public CurrencyCode(System.IntPtr _handle)
                : base(_handle)
            {
            }
            /// <summary>
            /// Opens the currency lookup only for Manual expense lines, by calling the table method
            /// expenseLookup_CurrencyCode with the control. For any other calculation type nothing
            /// is shown and base.lookup is not called, so no lookup opens. _filterStr is not used.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.InAttribute] FormControl _formControl, [System.Runtime.InteropServices.InAttribute] string _filterStr)
            {
                System.Boolean __basePublisher = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+CurrencyCode::lookup", 1141);
                    __basePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                        ("form:SDSTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    // New lines start as Manual in initValue, so the lookup is available on them
                    // unless the calculation type is changed afterwards.
                    if (form.SDSBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual)
                        form.SDSBusinessTripReqExpenseLines.expenseLookup_CurrencyCode(_formControl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp",
                        "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest+CurrencyCode::lookup", 1141);
                    if (__basePublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                            ("form:SDSTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }

        }
    }
}
