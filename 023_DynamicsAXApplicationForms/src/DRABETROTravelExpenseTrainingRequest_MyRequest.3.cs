/*
 * Manages the travel-expense request form's main datasource and three of its fields. When a new
 * record is created, its defaults come from the current worker and a parameter record. Each time a
 * row becomes active, edit, delete and visibility settings are recomputed for it. Each query run
 * rebuilds hidden filters from the selection in crs, and the field classes open filtered lookups.
 * Every public datasource method first asks the chain-of-command manager whether an extension is
 * registered and routes the call through it if so; otherwise it calls its own __n body directly.
 * Each body writes trace enter and exit events and wraps its work in a publisher scope that is
 * left in a finally block. The field classes reach the current request record through a form
 * reference, which only their two-argument constructor sets.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;


using Microsoft.Dynamics.AX.Xpp.DataProviderBase;
using Microsoft.Dynamics.FormAdaptor;
using Microsoft.Dynamics.Framework.Client;
using Microsoft.Dynamics.Framework.Client.Activation;
using Microsoft.Dynamics.Framework.Client.Activation.Attributes;
using Microsoft.Dynamics.Framework.Client.Attributes;
using Microsoft.Dynamics.Framework.Client.Data.Attributes;
using Microsoft.Dynamics.Framework.Client.Data.ComponentModel;
using Microsoft.Dynamics.Framework.Client.Data.DataProviderBase;
using Microsoft.Dynamics.Framework.Client.Data.TranslationBase;
using Microsoft.Dynamics.Framework.Client.ManagedInterop;
using Microsoft.Dynamics.Framework.Interop;
using Microsoft.Dynamics.Framework.Client.UIBuilder;
using Microsoft.Dynamics.Framework.Client.UIBuilder.Common;
using Microsoft.Dynamics.Framework.Diagnostics.Thresholds;
using Microsoft.Dynamics.Framework.Diagnostics.Thresholds.Client;
using Microsoft.Dynamics.AX.ViewComponents.ViewComponentFramework;
using Microsoft.Dynamics.AX.ViewComponents.ViewComponentFramework.Enumerations;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.FormsEngine;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.XppTypes;
using Microsoft.Dynamics.XRM.AssistanceEngine.Interface;

using AxHelperForms;


namespace Dynamics.AX.Application.Forms
{
    using System.Runtime.InteropServices;

    public partial class DRABETROTravelExpenseTrainingRequest_MyRequest : FormRun
    {
        // The form datasource
        private partial class ss : FormDataSource
        {
            /// <summary>
            /// Entry point for active: if an extension of active is registered for this datasource
            /// on this form, the call goes through the chain-of-command manager; otherwise
            /// __nc17c2e91d92137fa308bd418 is called directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROBusinessTripRequest", "DRABETROTravelExpenseTrainingRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROBusinessTripRequest", "DRABETROTravelExpenseTrainingRequest_MyRequest");
                    // The manager returns an object, so CastHelper.ObjectToInt converts it back to
                    // the int that active must return.
                    return CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                // No extension is registered, so the body's result is passed back unchanged.
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Body of active: base.active runs first, and then edit and delete rights, button
            /// states and field states are recomputed from the row that just became current. The
            /// base result is returned unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                // Starts false so that the finally block leaves the publisher scope only when
                // EnterPublisherScope reported entering one. This also holds when an exception is
                // thrown before that call returns.
                bool hasPublisherScope = false;
                // Assigned only inside the try block; if an exception escapes, the return is never
                // reached.
                int ret;
                try
                {
                    // The matching exit event in the finally block uses the same source path,
                    // method name and number, so the two events pair up.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DRABETROBusinessTripRequest::active", 473U);
                    // The returned flag records whether a scope was entered; the finally block
                    // checks it again.
                    hasPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.active", 1, "Brivanor");

                    // Must run before the record checks below, so that they read the row that has
                    // just become current rather than the previous one.
                    int activeResult = base.active();

                    // To check whether the current request is mine or pending approval
                    form.allowEdit = form.DRABETROBusinessTripRequest.allowEdit();
                    // Delete rights stay in a local, while edit rights go on the form field
                    // allowEdit. Later steps, such as the attachment buttons, reuse that form
                    // field.
                    bool allowDelete = form.DRABETROBusinessTripRequest.allowDelete();
                    // These settings apply to the whole datasource, so they are recomputed for
                    // every newly active row. For example, moving from an editable request to a
                    // non-editable one switches editing off.
                    form.DRABETROBusinessTripRequest_ds.allowEdit(form.allowEdit);
                    form.DRABETROBusinessTripRequest_ds.allowDelete(allowDelete);
                    // The attachment buttons follow the same edit rule as the record, so a
                    // read-only request also has them disabled.
                    form.AttachementBtnGrp.enabled(form.allowEdit);

                    // The modify-request button is shown only when allowModifyReq on the current
                    // record returns true.
                    form.DRABETROModifyRequestCreateBusinessTrip.visible(form.DRABETROBusinessTripRequest.allowModifyReq());
                    // changeDesign runs after the permission settings and before the menu-item
                    // branch below. That branch's settings are therefore the last ones applied.
                    element.changeDesign();

                    // When the form is opened through the assigned-to-me menu item, it becomes
                    // view-only regardless of the record's own rights. The new and delete buttons
                    // are hidden, the design switches to view mode, and the edit and delete
                    // settings made above are overwritten. Any other menu item keeps the
                    // record-based settings.
                    if (EqualHelper.Equal(element.args().menuItemName(), "DRABETROBusinessTripRequest_AssignedToMe"))
                    {
                        ((xFormRun)element).design().showDeleteButton((int)NoYes.No);
                        ((xFormRun)element).design().showNewButton((int)NoYes.No);
                        ((xFormRun)element).design().viewEditMode((int)NoYes.Yes);
                        // Creation is switched off only in this branch; with other menu items,
                        // allowCreate keeps whatever value it already had.
                        form.DRABETROBusinessTripRequest_ds.allowCreate(false);
                        form.DRABETROBusinessTripRequest_ds.allowDelete(false);
                        form.DRABETROBusinessTripRequest_ds.allowEdit(false);
                        // RequestToTrans is hidden for assigned requests; nothing else in this
                        // method makes it visible again.
                        form.RequestToTrans.visible(false);
                    }

                    // To make the team member field not editable
                    form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).allowEdit(false);

                    // Visible if any on-behalf-of worker is available
                    form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_OnBehalfOf_ID).visible(form.parameter.RequestOnBehalfOf != NoYes.No ? form.teamMembers > 1 : false);
                    // The result of base.active, captured before the form adjustments, is what the
                    // method returns.
                    ret = activeResult;
                }
                finally
                {
                    // Runs on both normal exit and exception, so every enter event gets an exit
                    // event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DRABETROBusinessTripRequest::active", 473U);
                    // Leaves the publisher scope only if it was entered.
                    if (hasPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.active", 1, "Brivanor");
                    }
                }
                return ret;
            }

            /// <summary>
            /// Entry point for executeQuery, with the same extension check as active.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROBusinessTripRequest", "DRABETROTravelExpenseTrainingRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROBusinessTripRequest", "DRABETROTravelExpenseTrainingRequest_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    // Returns here so that __n995b7d92b48676e535db934e does not run a second time
                    // after the extension chain has handled the call.
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Body of executeQuery: rebuilds the hidden ranges on the request datasource from the
            /// crs selection on every run, then calls initializeQuery and runs the base query.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool hasPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DRABETROBusinessTripRequest::executeQuery", 522U);
                    hasPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.executeQuery", 1, "Brivanor");

                    // Reused for each range added below; its last value is not read after the
                    // branches.
                    QueryBuildRange qbr = null;
                    // For the all teams option in the team type dropdown, all requests of the company are searched
                    query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRanges();
                    // The ranges were cleared just before this, so ranges never pile up across
                    // runs. With the MyReq selection, only requests whose Worker is the current
                    // worker remain.
                    if (form.crs.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        qbr = query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                        // queryValue turns the current worker from HcmWorkerLookup into a range
                        // value string.
                        qbr.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        // A hidden range is not shown in the user's filter UI, so the user cannot
                        // remove or change it there.
                        qbr.status((int)RangeStatus.Hidden);
                    }
                    else if (form.crs.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                    {
                        // The OnBehalfOf selection filters on WorkerOnBehalfOf equal to the
                        // current worker instead of on Worker.
                        qbr = query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkerOnBehalfOf_ID);
                        qbr.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        qbr.status((int)RangeStatus.Hidden);
                    }
                    else
                    {
                        // Any other selection adds a Worker range for the current worker and then
                        // one more Worker range per team worker. Several ranges on the same field
                        // in an X++ query combine with OR. For example, a two-worker team gives
                        // three Worker ranges, and a request from any of the three passes.
                        qbr = query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                        qbr.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        qbr.status((int)RangeStatus.Hidden);
                        // The team list is fetched only while the form field teamWorkers is null;
                        // later runs reuse the stored list.
                        if (form.teamWorkers == null)
                        {
                            // Asks for the request-form consumer with the MyTeam option. The
                            // result is walked below as a List of worker values.
                            form.teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                        }
                        // An empty list adds nothing, so only the current-worker range from above
                        // applies.
                        ListIterator li = new ListIterator(form.teamWorkers);
                        while (li.More())
                        {
                            // Each worker gets a new range object, because setting the value again
                            // on a single range would replace the previous worker.
                            qbr = query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                            qbr.value(Global.queryValue(li.Value()));
                            qbr.status((int)RangeStatus.Hidden);
                            // Advances the iterator; without this call, More would stay true and
                            // the loop would not end.
                            li.Next();
                        }
                    }
                    // initializeQuery runs after the ranges are in place and before
                    // base.executeQuery, so its changes apply to this run.
                    element.initializeQuery();
                    // Runs the query with the ranges rebuilt above.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DRABETROBusinessTripRequest::executeQuery", 522U);
                    if (hasPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Entry point for initValue, with the same extension check and direct-call fallback as
            /// active.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROBusinessTripRequest", "DRABETROTravelExpenseTrainingRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROBusinessTripRequest", "DRABETROTravelExpenseTrainingRequest_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }

            /// <summary>
            /// Body of initValue: after base.initValue, fills in the defaults for a new request
            /// from the current worker and the form's parameter record.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool hasPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DRABETROBusinessTripRequest::initValue", 560U);
                    hasPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.initValue", 1, "Brivanor");

                    base.initValue();
                    // The new request belongs to the logged-in worker. active later locks the
                    // Worker field against editing.
                    form.DRABETROBusinessTripRequest.Worker = HcmWorkerLookup.currentWorker();
                    // Every new record from this form starts as TravelExpense. The
                    // BusinessTripTypeId lookup uses this nature to choose its category.
                    form.DRABETROBusinessTripRequest.BusinessNature = DRABETROBusinessNature.TravelExpense;
                    // When the parameter's default type id is empty, BusinessTripTypeId keeps
                    // whatever base.initValue gave it.
                    if (!string.IsNullOrEmpty(form.parameter.BusinessTripDeafultTypeId))
                    {
                        // The value is truncated to the length of the DRABETROBusinessTripTypeId
                        // type, so a longer parameter value still fits the field.
                        form.DRABETROBusinessTripRequest.BusinessTripTypeId = EdtHelper.GetEdtStringTruncated(form.parameter.BusinessTripDeafultTypeId, "DRABETROBusinessTripTypeId");
                    }
                    // Assigning a field in code does not trigger the table's modifiedField, so it
                    // is called for Worker here. It comes last so that the logic sees all the
                    // defaults set above.
                    form.DRABETROBusinessTripRequest.modifiedField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DRABETROBusinessTripRequest::initValue", 560U);
                    if (hasPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.initValue", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Entry point for init, with the same extension check and direct-call fallback as
            /// active.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROBusinessTripRequest", "DRABETROTravelExpenseTrainingRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROBusinessTripRequest", "DRABETROTravelExpenseTrainingRequest_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init: after base.init, hides ConfirmationGroup and calls initializeQuery
            /// once before any query has run.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool hasPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DRABETROBusinessTripRequest::init", 574U);
                    hasPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.init", 1, "Brivanor");

                    base.init();
                    form.ConfirmationGroup.visible(false);
                    element.initializeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DRABETROBusinessTripRequest::init", 574U);
                    if (hasPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.init", 1, "Brivanor");
                    }
                }
            }
        }

        // The form datasource field
        private class AdvanceRefRequest : FormDataObject
        {
            // backing field for property form
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _form;

            // backing field for property element
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _element;

            /// <summary>
            /// form and element always refer to the same owning form instance.
            /// </summary>
            private DRABETROTravelExpenseTrainingRequest_MyRequest form
            {
                [System.Diagnostics.DebuggerHidden]
                get { return _form; }
                [System.Diagnostics.DebuggerHidden]
                set { _form = value; }
            }

            private DRABETROTravelExpenseTrainingRequest_MyRequest element
            {
                [System.Diagnostics.DebuggerHidden]
                get { return _element; }
                [System.Diagnostics.DebuggerHidden]
                set { _element = value; }
            }

            /// <summary>
            /// Casts the design handler to this form type; a handler of any other type throws
            /// InvalidCastException. element is only an alias of form.
            /// </summary>
            public AdvanceRefRequest(IntPtr _formHandle, object _designFrameworkHandler) : base(_formHandle)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_designFrameworkHandler;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null. lookup reads the current record through form, so it
            /// needs an instance built by the two-argument constructor.
            /// </summary>
            public AdvanceRefRequest()
            {
            }

            /// <summary>
            /// Like the parameterless constructor, this one leaves form and element null.
            /// </summary>
            public AdvanceRefRequest(IntPtr _formHandle) : base(_formHandle)
            {
            }

            /// <summary>
            /// Opens a lookup of earlier requests: same worker as the current record, same business
            /// nature when that is one of three values, actual cycle, not closed, workflow
            /// completed and approved. Ranges on different fields combine with AND.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool hasPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+AdvanceRefRequest::lookup", 624U);
                    hasPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    // Declarations kept at the top of the try block, before use.
                    SysTableLookup sysTableLookup;
                    Query query;
                    QueryBuildDataSource qbds;
                    sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
                    query = new Query();
                    qbds = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
                    // Filters on the Worker of the current record, not on the logged-in worker, so
                    // the list follows whoever the request is for.
                    qbds.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));
                    // At most one of the three nature checks can match. For any other nature, no
                    // BusinessNature range is added and requests of every nature pass. For
                    // example, a Training record adds only the Training range.
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.BusinessTrip)
                    {
                        qbds.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.BusinessTrip));
                    }
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                    {
                        qbds.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
                    }
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.TravelExpense)
                    {
                        qbds.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.TravelExpense));
                    }

                    // These four ranges apply to every nature.
                    qbds.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Actual));
                    qbds.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(NoYes.No));
                    qbds.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Completed));
                    qbds.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(NoYes.Yes));

                    // The query has to be attached before performFormLookup opens the lookup.
                    sysTableLookup.parmQuery(query);
                    // These fields become the lookup grid's columns, in this order.
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
                    // Opens the lookup on _formControl, which receives the user's selection.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+AdvanceRefRequest::lookup", 624U);
                    if (hasPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        // The form datasource field
        private class AlternativeWorker : FormDataObject
        {
            // backing field for property form
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _form;

            // backing field for property element
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _element;

            private DRABETROTravelExpenseTrainingRequest_MyRequest form
            {
                [System.Diagnostics.DebuggerHidden]
                get { return _form; }
                [System.Diagnostics.DebuggerHidden]
                set { _form = value; }
            }

            private DRABETROTravelExpenseTrainingRequest_MyRequest element
            {
                [System.Diagnostics.DebuggerHidden]
                get { return _element; }
                [System.Diagnostics.DebuggerHidden]
                set { _element = value; }
            }

            public AlternativeWorker(IntPtr _formHandle, object _designFrameworkHandler) : base(_formHandle)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_designFrameworkHandler;
                element = form;
            }

            public AlternativeWorker()
            {
            }

            public AlternativeWorker(IntPtr _formHandle) : base(_formHandle)
            {
            }

            /// <summary>
            /// Delegates to DRABETROGlobal.alternativeWorkerlookupReference, passing the reference
            /// control and the current record's Worker. The record it returns is handed back as the
            /// reference lookup result.
            /// </summary>
            public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool hasPublisherScope = false;
                // Assigned only inside the try block, so it is set whenever the return is reached.
                Common ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+AlternativeWorker::lookupReference", 639U);
                    hasPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookupReference", 1, "Brivanor");
                    ret = DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, form.DRABETROBusinessTripRequest.Worker);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+AlternativeWorker::lookupReference", 639U);
                    if (hasPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookupReference", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        // The form datasource field
        private class BusinessTripTypeId : FormDataObject
        {
            // backing field for property form
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _form;

            // backing field for property element
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _element;

            private DRABETROTravelExpenseTrainingRequest_MyRequest form
            {
                [System.Diagnostics.DebuggerHidden]
                get { return _form; }
                [System.Diagnostics.DebuggerHidden]
                set { _form = value; }
            }

            private DRABETROTravelExpenseTrainingRequest_MyRequest element
            {
                [System.Diagnostics.DebuggerHidden]
                get { return _element; }
                [System.Diagnostics.DebuggerHidden]
                set { _element = value; }
            }

            public BusinessTripTypeId(IntPtr _formHandle, object _designFrameworkHandler) : base(_formHandle)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_designFrameworkHandler;
                element = form;
            }

            public BusinessTripTypeId()
            {
            }

            public BusinessTripTypeId(IntPtr _formHandle) : base(_formHandle)
            {
            }

            /// <summary>
            /// Opens a lookup of active trip types whose category matches the current record's
            /// business nature.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool hasPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+BusinessTripTypeId::lookup", 697U);
                    hasPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");

                    SysTableLookup sysTableLookup = null;
                    Query query = null;
                    QueryBuildDataSource qbds = null;
                    QueryBuildRange qbr1 = null, qbr2 = null;
                    // Starts as Trip; one of the branches below overwrites it.
                    SDSBTCategory category = SDSBTCategory.Trip;

                    // A lookup opens only for BusinessTrip, Training or TravelExpense. For any
                    // other nature this method does nothing and no lookup appears.
                    if (((form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.BusinessTrip || form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training) || form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.TravelExpense))
                    {
                        sysTableLookup = SysTableLookup.newParameters(SDSBusinessTripType.__k_SDSBusinessTripTypeId, _formControl);
                        query = new Query();

                        qbds = query.addDataSource(SDSBusinessTripType.__k_SDSBusinessTripTypeId);
                        // The category range is created now, and its value is set at the end once
                        // the category is known.
                        qbr1 = qbds.addRange(SDSBusinessTripType.__k_Category_ID);
                        // Leaves out trip types marked inactive.
                        qbds.addRange(SDSBusinessTripType.__k_InActive_ID).value(Global.queryValue(NoYes.No));

                        // The nature checks are mutually exclusive, so exactly one of them sets
                        // the category here.
                        if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.BusinessTrip)
                        {
                            category = SDSBTCategory.Trip;
                        }
                        if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                        {
                            category = SDSBTCategory.Training;
                        }
                        // TravelExpense also restricts TrvExpType to Training and adds another
                        // InActive range with the same value.
                        if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.TravelExpense)
                        {
                            category = SDSBTCategory.TravelExpense;
                            qbr2 = qbds.addRange(SDSBusinessTripType.__k_TrvExpType_ID);
                            qbr2.value(SysQuery.value(DRABETROTrvExpType.Training));
                            qbds.addRange(SDSBusinessTripType.__k_InActive_ID).value(Global.queryValue(NoYes.No));
                        }
                        // Sets the value of the range created earlier. For example, a Training
                        // nature lists only types in the Training category.
                        qbr1.value(SysQuery.value(category));

                        // The query has to be attached before the lookup opens.
                        sysTableLookup.parmQuery(query);
                        // These fields become the lookup grid's columns, in this order.
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_BusinessTripTypeId_ID);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Description_ID);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Category_ID);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_CycleCategory_ID);
                        // Opens the lookup on _formControl, which receives the user's selection.
                        sysTableLookup.performFormLookup();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+BusinessTripTypeId::lookup", 697U);
                    if (hasPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Runs after BusinessTripTypeId changes. base.modified goes first, then the layout is
            /// refreshed from the record.
            /// </summary>
            public override void modified()
            {
                bool hasPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+BusinessTripTypeId::modified", 710U);
                    hasPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, "Brivanor");
                    base.modified();

                    // changeDesign runs before the two group settings, so those settings come
                    // after anything it sets.
                    element.changeDesign();

                    // ConfirmationGroup, which init hides, appears once a type id is present and
                    // hides again when the field is cleared.
                    form.ConfirmationGroup.visible(string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.BusinessTripTypeId) ? false : true);

                    // TrainingGroup is shown only when the record's TrvExpType is Training at this
                    // point; any other value hides it.
                    form.TrainingGroup.visible(((form.DRABETROBusinessTripRequest.TrvExpType == DRABETROTrvExpType.Training) ? true : false));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+BusinessTripTypeId::modified", 710U);
                    if (hasPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        // The form datasource field
        private partial class City : FormDataObject
        {
            // backing field for property form
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _form;

            // backing field for property element
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _element;

            /// <summary>
            /// As in the other field classes, form and element refer to the same owning form
            /// instance.
            /// </summary>
            private DRABETROTravelExpenseTrainingRequest_MyRequest form
            {
                [System.Diagnostics.DebuggerHidden]
                get { return _form; }
                [System.Diagnostics.DebuggerHidden]
                set { _form = value; }
            }

            private DRABETROTravelExpenseTrainingRequest_MyRequest element
            {
                [System.Diagnostics.DebuggerHidden]
                get { return _element; }
                [System.Diagnostics.DebuggerHidden]
                set { _element = value; }
            }

            /// <summary>
            /// Casts the design handler to this form type; a handler of any other type throws
            /// InvalidCastException. element is an alias of form.
            /// </summary>
            public City(IntPtr _formHandle, object _designFrameworkHandler) : base(_formHandle)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_designFrameworkHandler;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public City()
            {
            }

            /// <summary>
            /// Passes only the handle to the base class and leaves form and element null.
            /// </summary>
            public City(IntPtr _formHandle) : base(_formHandle)
            {
            }
        }
    }
}
