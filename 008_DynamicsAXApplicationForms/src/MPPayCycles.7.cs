/*
 * Supplies the behaviour of the pay-cycle data source of the MPPayCycles form: it sets up the
 * worker lookup query and the list sort at init, narrows that lookup to the current pay group on
 * each activation, keeps a number-sequence handler in step with link, write, validate and delete
 * events, and limits the query to one record when the form is opened from the pay-cycle list page.
 * Each public override or display method is a dispatcher. If a chain-of-command extension is
 * registered for that method name on this form and data source, it hands the call to the extension
 * chain. Otherwise it calls its paired body method. Every body method writes a trace enter event,
 * enters a publisher scope, runs its logic, and in a finally block writes the matching exit event
 * and leaves the scope only if entering succeeded. The worker lookup is created in the init body
 * and used later by the active body, so init has to run before the first activation.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPayCycles : FormRun
    {
        private partial class PayCyclesDataSource : FormDataSource
        {
            /// <summary>
            /// Field id given to the range added in the executeQuery body, where it is matched
            /// against the RecId of the record passed in by the caller.
            /// </summary>
            private const int RecIdFieldId = 65534;

            /// <summary>
            /// Body of the data source's init logic. The base init runs first. It then creates the
            /// worker lookup for the current company, limits that lookup's valid-time range to the
            /// form's cut-off-from and to dates, joins MPLegalCommitment under HcmWorker, and makes
            /// the pay-cycle grid sort in descending cycle id order. The lookup stored in
            /// form.workerLookup is what the active body later filters by pay group.
            /// </summary>
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                // Starts false so that, if EnterPublisherScope throws or is never reached, the
                // finally block does not leave a scope that was never entered.
                bool inPublisherScope = false;
                try
                {
                    // The trace enter event comes before the publisher scope is entered. The
                    // matching exit event is written in the finally block, so enter and exit stay
                    // paired even when the body throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::init", 630);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.init", 1, "Brivanor");

                    // The base init runs before the queries are changed, so the data source and
                    // its query already exist when the sort field is added below.
                    base.init();

                    // Replaces any earlier lookup object held by the form. Code that reads
                    // form.workerLookup sees the instance made here.
                    this.form.workerLookup = HcmWorkerLookup.newWorkersInCurrentCompany();

                    Query q = this.form.workerLookup.updateQuery();
                    // Valid-time-state tables in the lookup query return only rows effective
                    // between CutOffFromDate and ToDate. The two dates are read once, at init, so
                    // later edits to fcw are not reflected here.
                    q.validTimeStateDateRange(this.form.fcw.CutOffFromDate, this.form.fcw.ToDate);

                    QueryBuildDataSource qbds = q.dataSourceTable(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    // MPLegalCommitment is added as a child data source of HcmWorker. This is the
                    // data source the active body later finds to put its PayGroup range on.
                    QueryBuildDataSource qbdsMPLegalCommitment = qbds.addDataSource(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                    // relations(true) makes the join use the relations already defined between the
                    // two tables, so no link fields are added by hand.
                    qbdsMPLegalCommitment.relations(true);

                    // The sort is descending on the pay cycle id, so a cycle with id 002 is listed
                    // above one with id 001.
                    this.form.MPPayCycles_ds.queryBuildDataSource().addSortField(
                    Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID,
                    SortOrder.Descending
                    );
                }
                finally
                {
                    // Runs whether the body returns or throws, so the trace exit event is always
                    // written.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::init", 630);
                    // The scope is left only when EnterPublisherScope reported that it was
                    // entered, so enter and leave stay balanced.
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for active. When an extension is registered, the chain handles the call
            /// and its object result is converted to int. Otherwise the local body runs and its
            /// value is returned unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPayCycles", "MPPayCycles"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPayCycles", "MPPayCycles");
                    // The extension chain receives this data source as its only argument and
                    // returns an object, which ObjectToInt turns back into the int that active
                    // must return.
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }

                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Body of active. The base activation runs first and its int result is what the method
            /// returns. After that, every activation re-applies the pay-group filter on the worker
            /// lookup and refreshes the title, the description, the error-log button caption and
            /// the sub-pay-group enablement.
            /// </summary>
            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::active", 655);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.active", 1, "Brivanor");

                    int _ret = 0;
                    // The base result is kept in _ret and returned after the refresh steps, so
                    // those steps do not change what callers receive.
                    _ret = base.active();
                    {
                        // Relies on form.workerLookup having been set by the init body.
                        // updateQuery returns the lookup's query, and the range below is added to
                        // it.
                        Query q = this.form.workerLookup.updateQuery();
                        // findOrCreateRange reuses an existing PayGroup range on MPLegalCommitment
                        // if there is one, so repeated activations change one range instead of
                        // adding a new range each time.
                        QueryBuildRange qbr_payGroup = SysQuery.findOrCreateRange(q.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID);
                        // queryValue turns the current PayGroup into a range value. As the form
                        // moves between pay cycles, the lookup follows the pay group of the cycle
                        // now in fcw.
                        qbr_payGroup.value(Global.queryValue(this.form.fcw.PayGroup));

                        this.element.setTitle();
                        this.element.updateDes();
                        // The caption is the label text followed directly by the error count in
                        // parentheses, with no space between them. If getPaycycleCount returns 3
                        // for the current cycle id, the caption is "label(3)". The count is read
                        // again on every activation.
                        this.form.MPPayCycleErrorLog.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1(%2)", new object[] {
                          Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("HCM", "ValidationButtonCaption"),
                          Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(
                          Dynamics.AX.Application.MPPayCycleErrorLog.getPaycycleCount(this.form.fcw.MPPayCycleID)) }));
                        // Runs after the title and caption updates, once the new record is active.
                        this.element.enableDisableSubPayGroup();
                    }
                    // Assigned only at the end of the try block. If any step throws, the exception
                    // propagates and the return below is never reached.
                    ret = _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::active", 655);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.active", 1, "Brivanor");
                    }
                }
                return ret;
            }

            /// <summary>
            /// Dispatcher for linkActive. There is no return value, so the extension chain's result
            /// is discarded and the method returns right after dispatch.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void linkActive()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPPayCycles", "MPPayCycles"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPPayCycles", "MPPayCycles");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]{this});
                    return;
                }

                this.__ne9ed593313e624c6591ffeba();
                return;
            }

            /// <summary>
            /// Body of linkActive. The number-sequence handler is notified before the base link
            /// activation, so if the handler throws, base.linkActive does not run.
            /// </summary>
            public virtual void __ne9ed593313e624c6591ffeba()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::linkActive", 661);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.linkActive", 1, "Brivanor");

                    // numberSeqFormHandler is reached through element, so the same handler serves
                    // this method and the write, validateWrite and delete bodies.
                    this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::linkActive", 661);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.linkActive", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for write, with the same extension check as the other overrides.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPPayCycles", "MPPayCycles"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPPayCycles", "MPPayCycles");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]{this});
                    return;
                }

                this.__n844c8953813173cd205a812c();
                return;
            }

            /// <summary>
            /// Body of write. The order is the reverse of linkActive: the base write runs first and
            /// the number-sequence handler is told afterwards. If the base write throws, the
            /// handler is never called.
            /// </summary>
            public virtual void __n844c8953813173cd205a812c()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::write", 667);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.write", 1, "Brivanor");

                    base.write();
                    this.element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::write", 667);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.write", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for validateWrite. When an extension is registered, its object result is
            /// converted with ToBoolean and becomes the validation outcome.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override bool validateWrite()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPPayCycles", "MPPayCycles"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPPayCycles", "MPPayCycles");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]{this}));
                }

                return this.__na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Body of validateWrite. It combines the base validation with the number-sequence
            /// handler's check, so a record passes only when both accept it.
            /// </summary>
            public virtual bool __na49bab703ea80748792ed031()
            {
                bool inPublisherScope = false;
                bool ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::validateWrite", 675);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.validateWrite", 1, "Brivanor");

                    bool _ret = false;

                    _ret = base.validateWrite();
                    // The handler receives the base result and can only keep it or turn it into
                    // false. Base true and handler true gives true. Base true and handler false
                    // gives false. Base false gives false whatever the handler returns.
                    _ret = this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(_ret) ? _ret : false;
                    ret = _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::validateWrite", 675);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.validateWrite", 1, "Brivanor");
                    }
                }
                return ret;
            }

            /// <summary>
            /// Dispatcher for delete, with the same extension check as the other overrides.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void delete()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPPayCycles", "MPPayCycles"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPPayCycles", "MPPayCycles");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]{this});
                    return;
                }

                this.__nfeab8fa564988ffbd87ee622();
                return;
            }

            /// <summary>
            /// Body of delete. The handler's delete step and the base delete both run inside an
            /// Unchecked scope, which is disposed by the using block when they finish or throw.
            /// </summary>
            public virtual void __nfeab8fa564988ffbd87ee622()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::delete", 684);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.delete", 1, "Brivanor");

                    using (System.IDisposable uncheckedScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Unchecked(8, "MPPayCycles", "`delete"))
                    {
                        // The handler is called before the record is deleted. If it throws,
                        // base.delete does not run and the record stays.
                        this.element.numberSeqFormHandler().formMethodDataSourceDelete();
                        base.delete();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::delete", 684);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.delete", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for initValue.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPPayCycles", "MPPayCycles"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPPayCycles", "MPPayCycles");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]{this});
                    return;
                }

                this.__n94c64f38c8cd41aaf067bcc7();
                return;
            }

            /// <summary>
            /// Body of initValue. It only calls the base initValue between the trace and
            /// publisher-scope calls, so new records get nothing beyond the base defaults here.
            /// </summary>
            public virtual void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::initValue", 697);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.initValue", 1, "Brivanor");

                    base.initValue();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::initValue", 697);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.initValue", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for executeQuery.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPayCycles", "MPPayCycles"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPayCycles", "MPPayCycles");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }

                this.__n995b7d92b48676e535db934e();
                return;
            }

            /// <summary>
            /// Body of executeQuery. When the form is opened from the MPPaycycle_ListPage menu item
            /// with a record, the query is narrowed to that record's RecId before the base query
            /// runs. Any other caller gets the query as it stands.
            /// </summary>
            public virtual void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::executeQuery", 713);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.executeQuery", 1, "Brivanor");

                    // Starts as an empty buffer and is replaced only inside the branch below,
                    // where the caller's record is used.
                    Dynamics.AX.Application.MPPayCycles datasourceWorkerRecord = new Dynamics.AX.Application.MPPayCycles();
                    // Read from the form's Args on every executeQuery call, so each re-run of the
                    // query re-applies the same single-record filter.
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.element.args().record();
                    // All three checks must pass: a caller record exists, TrueFalse finds it set,
                    // and the menu item name equals MPPaycycle_ListPage. The null check comes
                    // first so the later tests never run on a null reference.
                    if (callerRecord != null && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord) &&
                      Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPPaycycle_ListPage"))
                    {
                        // GetMapTable gives the table buffer behind the caller's record, which is
                        // then cast to MPPayCycles. A record of another table type would make this
                        // cast throw.
                        datasourceWorkerRecord = (Dynamics.AX.Application.MPPayCycles)callerRecord.GetMapTable();
                        // Clears every range on the MPPayCycles data source, including any user or
                        // earlier filters, so only the RecId range added next applies.
                        this.query().dataSourceTable(Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId).clearRanges();
                        // If the caller's RecId is 5637144576, the query then returns only the pay
                        // cycle with that RecId.
                        this.query().dataSourceTable(Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId).addRange(RecIdFieldId).value(Global.queryValue(datasourceWorkerRecord.RecId));
                    }
                    // Runs in both branches. With no list-page caller, the query runs with
                    // whatever ranges it already has.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::executeQuery", 713);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.executeQuery", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for the worker-count display method. The pay-cycle record is passed to
            /// the extension chain after this data source, and the object result is converted to
            /// int.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public virtual int dispNumOfWorkers([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPayCycles _payCycle)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispNumOfWorkers", "MPPayCycles", "MPPayCycles"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispNumOfWorkers", "MPPayCycles", "MPPayCycles");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispNumOfWorkers", new object[]{this, _payCycle}));
                }

                return this.__na86bbb6455d29bd9c33f8e5b(_payCycle);
            }

            /// <summary>
            /// Body of the worker-count display method. It returns numOfWorkers of the record
            /// passed in, not of the data source's current record, so each grid row shows its own
            /// count.
            /// </summary>
            public virtual int __na86bbb6455d29bd9c33f8e5b([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPayCycles _payCycle)
            {
                bool inPublisherScope = false;
                int ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::dispNumOfWorkers", 722);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.dispNumOfWorkers", 1, "Brivanor");

                    // Registers this display value with the form's observable link, so the value
                    // is computed again whenever that link signals a change. The four amount
                    // display methods below make the same call, so a single signal refreshes all
                    // five values.
                    this.form.linesTotalObservableLink.observe();
                    // The count is computed by the table method on every evaluation and is not
                    // cached here.
                    ret = _payCycle.numOfWorkers();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::dispNumOfWorkers", 722);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.dispNumOfWorkers", 1, "Brivanor");
                    }
                }
                return ret;
            }

            /// <summary>
            /// Dispatcher for the net-total display method. The extension chain's result is
            /// converted with ObjectToReal to the decimal return type.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public virtual decimal dispNetTotalCurr([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPayCycles _payCycle)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispNetTotalCurr", "MPPayCycles", "MPPayCycles"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispNetTotalCurr", "MPPayCycles", "MPPayCycles");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispNetTotalCurr", new object[]{this, _payCycle}));
                }

                return this.__nd6c0bbb690c7f0fd767954c0(_payCycle);
            }

            /// <summary>
            /// Body of the net-total display method. Like the other display bodies, it observes the
            /// shared link and then asks the given record for its value.
            /// </summary>
            public virtual decimal __nd6c0bbb690c7f0fd767954c0([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPayCycles _payCycle)
            {
                bool inPublisherScope = false;
                decimal ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::dispNetTotalCurr", 729);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.dispNetTotalCurr", 1, "Brivanor");

                    // Ties this value to linesTotalObservableLink, the same link used by the
                    // worker count.
                    this.form.linesTotalObservableLink.observe();
                    ret = _payCycle.netTotalCurr();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::dispNetTotalCurr", 729);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.dispNetTotalCurr", 1, "Brivanor");
                    }
                }
                return ret;
            }

            /// <summary>
            /// Dispatcher for the gross-accrual display method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public virtual decimal dispGrossAccrual([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPayCycles _payCycle)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispGrossAccrual", "MPPayCycles", "MPPayCycles"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispGrossAccrual", "MPPayCycles", "MPPayCycles");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispGrossAccrual", new object[]{this, _payCycle}));
                }

                return this.__nd4ba5bfbdc421c46428a2908(_payCycle);
            }

            /// <summary>
            /// Body of the gross-accrual display method. It returns grossAccrual of the given
            /// pay-cycle record after observing the shared link.
            /// </summary>
            public virtual decimal __nd4ba5bfbdc421c46428a2908([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPayCycles _payCycle)
            {
                bool inPublisherScope = false;
                decimal ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::dispGrossAccrual", 736);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.dispGrossAccrual", 1, "Brivanor");

                    this.form.linesTotalObservableLink.observe();
                    ret = _payCycle.grossAccrual();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::dispGrossAccrual", 736);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.dispGrossAccrual", 1, "Brivanor");
                    }
                }
                return ret;
            }

            /// <summary>
            /// Dispatcher for the gross-CTC display method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public virtual decimal dispGrossCTC([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPayCycles _payCycle)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispGrossCTC", "MPPayCycles", "MPPayCycles"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispGrossCTC", "MPPayCycles", "MPPayCycles");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispGrossCTC", new object[]{this, _payCycle}));
                }

                return this.__n436e7140b28c7cf007076b0b(_payCycle);
            }

            /// <summary>
            /// Body of the gross-CTC display method. The value comes from grossCTC on the record
            /// passed in, so each row is computed separately.
            /// </summary>
            public virtual decimal __n436e7140b28c7cf007076b0b([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPayCycles _payCycle)
            {
                bool inPublisherScope = false;
                decimal ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::dispGrossCTC", 743);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.dispGrossCTC", 1, "Brivanor");

                    this.form.linesTotalObservableLink.observe();
                    ret = _payCycle.grossCTC();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::dispGrossCTC", 743);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.dispGrossCTC", 1, "Brivanor");
                    }
                }
                return ret;
            }

            /// <summary>
            /// Dispatcher for the gross-total display method, using the same ObjectToReal
            /// conversion for an extension result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public virtual decimal dispGrossTotalCurr([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPayCycles _payCycle)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispGrossTotalCurr", "MPPayCycles", "MPPayCycles"))
                {

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispGrossTotalCurr", "MPPayCycles", "MPPayCycles");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispGrossTotalCurr", new object[]{this, _payCycle}));
                }

                return this.__nff7fbed19073e8086ad88a58(_payCycle);
            }

            /// <summary>
            /// Body of the gross-total display method, the last of the five display bodies that
            /// share the observable link.
            /// </summary>
            public virtual decimal __nff7fbed19073e8086ad88a58([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPayCycles _payCycle)
            {
                bool inPublisherScope = false;
                decimal ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::dispGrossTotalCurr", 750);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                      "form:MPPayCycles.dispGrossTotalCurr", 1, "Brivanor");

                    // Observing before computing ties this total to the same change signal as the
                    // other totals, so they are refreshed together.
                    this.form.linesTotalObservableLink.observe();
                    ret = _payCycle.grossTotalCurr();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      "xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp",
                      "Dynamics.AX.Application.Forms.MPPayCycles+MPPayCycles::dispGrossTotalCurr", 750);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                          "form:MPPayCycles.dispGrossTotalCurr", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }
    }
}
