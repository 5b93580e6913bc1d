/*
 * Overrides the request data source of the form. It ties record creation, saving, validation,
 * deletion and linking to the form's number sequence handler, and it sets the list's query and the
 * form's edit rights. Each public override first asks FormNestedElementsCoCSubscriptionsManager
 * whether an extension method of the same name exists for this data source on this form. If one
 * does, the call goes to the manager's chain; otherwise the override calls its paired method
 * below, which holds the body. The bodies get the handler through element.numberSeqFormHandler(),
 * which creates it on first use. active feeds form.allowEdit, which changeDesign reads, and
 * executeQuery reads the DRABETROMyReqType combo box to decide whose requests appear.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTrip_MyRequests
    {
        /// <summary>
        /// One instance per form run. __InitMember finds it through
        /// dataSource("DRABETROBusinessTripRequest") and stores it on the form as
        /// DRABETROBusinessTripRequest_ds.
        /// </summary>
        class DRABETROBusinessTripRequestDataSource : FormDataSource
        {

            /// <summary>
            /// form and element hold the same form. Only the constructor with formRun sets them,
            /// and every body below reads element or form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTrip_MyRequests _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTrip_MyRequests _element;

            private DRABETROBusinessTrip_MyRequests form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROBusinessTrip_MyRequests element
            {
                get { return _element; }
                set { _element = value; }
            }

            public DRABETROBusinessTripRequestDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public DRABETROBusinessTripRequestDataSource()
            {
            }

            public DRABETROBusinessTripRequestDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// When _useDefaults is true, which is its default, _append is forced to false before
            /// anything else. Example: create(true) becomes create(false), while create(true,
            /// false) keeps true.
            /// </summary>
            [DebuggerHidden]
            public override void create(
            [In]  Boolean _append,
            [In, DefaultParameterValue(true)]  Boolean _useDefaults
        ) {
                _append = _useDefaults ? false : _append;

                // HasExtensionMethod decides the route by method name, data source name and form
                // name.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests");

                    // Only this and _append are passed to the extension chain; _useDefaults is not
                    // carried past this point.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                }
                else
                {
                    __nc1a40b49b5813a6d145d2510(_append, _useDefaults);
                }
            }

            /// <summary>
            /// Body of create, used when no extension method is registered.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In] Boolean _append, [In, DefaultParameterValue(true)] Boolean _useDefaults)
            {
                bool xppCoCFlag = false;

                try
                {
                    // Every body here brackets its work with enter and exit trace events and a
                    // publisher scope. xppCoCFlag is true only when EnterPublisherScope returned
                    // true, so the finally block leaves the scope only in that case, even if the
                    // body throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::create", 152U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.create", 1, "Brivanor");

                    // The handler's pre step runs before base.create and its create step after it,
                    // so the handler sees the state both before and after the framework creates
                    // the record.
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    

                    // Only _append reaches base.create; _useDefaults has already been folded into
                    // it above.
                    base.create(_append);


                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::create", 152U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.create", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same dispatch as create: the extension chain when one is registered, otherwise the
            /// paired body.
            /// </summary>
            [DebuggerHidden]
            public override void write()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests");

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                }
                else
                {
                    __n844c8953813173cd205a812c();
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::write", 159U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.write", 1, "Brivanor");

                    // The handler's write step runs only after base.write returns; if base.write
                    // throws, the handler step is skipped.
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::write", 159U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                // With an extension registered, the chain's result is converted with
                // CastHelper.ToBoolean.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests");

                    return CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                else
                {
                    return __na49bab703ea80748792ed031();
                }
            }

            public override Boolean __na49bab703ea80748792ed031()
            {
                bool xppCoCFlag = false;
                bool Return;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::validateWrite", 170U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.validateWrite", 1, "Brivanor");

                    // ret starts false; it is overwritten at once by the base result.
                    Boolean ret = false;
	ret = base.validateWrite();
	// The record is valid only when both checks pass. base.validateWrite's result is passed to the
	// handler, and the handler's answer can only turn true into false. Example: base false with
	// handler true gives false, and base true with handler false also gives false.
	ret = (element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret)) ? ret : false;
	Return = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::validateWrite", 170U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.validateWrite", 1, "Brivanor");
                    }
                }

                return Return;
            }

            [DebuggerHidden]
            public override void delete()
            {
                // Same extension check as write, keyed on delete.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests");

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                }
                else
                {
                    __nfeab8fa564988ffbd87ee622();
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::delete", 179U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.delete", 1, "Brivanor");

// Unlike write, the handler's delete step runs before base.delete, while the record still exists.
element.numberSeqFormHandler().formMethodDataSourceDelete();
	base.delete();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::delete", 179U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                // Extension check keyed on linkActive; otherwise the paired body runs.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests");

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                }
                else
                {
                    __ne9ed593313e624c6591ffeba();
                }
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::linkActive", 186U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.linkActive", 1, "Brivanor");
                    // The handler step runs before base.linkActive, in the same order as delete.
                    this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::linkActive", 186U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override Int32 active()
            {
                // With an extension registered, the chain's result is converted with
                // CastHelper.ObjectToInt; otherwise the body's value is returned.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests");

                    return CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }

            public override Int32 __nc17c2e91d92137fa308bd418()
            {
                bool xppCoCFlag = false;
                Int32 Return;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::active", 216U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.active", 1, "Brivanor");

                    Int32 ret = 0;
                    Boolean _AllowDelete = false;

                    // base.active runs first, so the cursor is the newly selected record before
                    // any rights are read from it.
                    ret = base.active();

                    // Edit and delete rights come from the record's own allowEdit and allowDelete
                    // methods. The edit right is kept on the form because changeDesign and the
                    // attachment button group use it, while the delete right stays local.
                    form.allowEdit = form.DRABETROBusinessTripRequest.allowEdit();
                    _AllowDelete = form.DRABETROBusinessTripRequest.allowDelete();
                    // Both rights are applied to the data source, and then the attachment buttons
                    // follow the edit right.
                    form.DRABETROBusinessTripRequest_ds.allowEdit(form.allowEdit);
                    form.DRABETROBusinessTripRequest_ds.allowDelete(_AllowDelete);
                    form.AttachementBtnGrp.enabled(form.allowEdit);
                    // changeDesign has to come after form.allowEdit is set, because several of its
                    // rules combine with allowEdit; called earlier, it would still use the
                    // previous record's value.
                    form.element.changeDesign();
                    Return = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::active", 216U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.active", 1, "Brivanor");
                    }
                }

                return Return;
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                // Extension check keyed on executeQuery.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests");

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::executeQuery", 243U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.executeQuery", 1, "Brivanor");

                    QueryBuildRange qbrLocal;

                    // Ranges are cleared first so that each execution rebuilds them. Without this,
                    // a rerun after a combo box change would keep the old worker range beside the
                    // new one.
                    query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRanges();
                    // Only BusinessTrip requests are listed by this data source. initValue sets
                    // BusinessTrip on new records, so they match this range.
                    query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.BusinessTrip));


                    // Selection MyReq filters on Worker = current worker, and any other selection
                    // filters on WorkerOnBehalfOf = current worker. Example: a request the user
                    // filed for a colleague shows up only under the other selection.
                    if (form.DRABETROMyReqTypeControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        qbrLocal = query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                        qbrLocal.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        // Hidden status keeps the range out of the user's filter view, so the user
                        // cannot remove it there.
                        qbrLocal.status((int)RangeStatus.Hidden);
                    }
                    else
                    {
                        qbrLocal = query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkerOnBehalfOf_ID);
                        qbrLocal.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        qbrLocal.status((int)RangeStatus.Hidden);
                    }
                    // base.executeQuery runs the query with the ranges just set.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::executeQuery", 243U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void initValue()
            {
                // Extension check keyed on initValue.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROBusinessTripRequest", "DRABETROBusinessTrip_MyRequests");

                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    __n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::initValue", 271U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.initValue", 1, "Brivanor");

                    // The defaults below are applied after base.initValue, so they take precedence
                    // over any value it set for these fields.
                    base.initValue();
                    // The current worker becomes the request's worker, and modifiedField is called
                    // so the table's reaction to a Worker change runs as if the user had entered
                    // the value.
                    form.DRABETROBusinessTripRequest.Worker = HcmWorkerLookup.currentWorker();
                    form.DRABETROBusinessTripRequest.modifiedField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                    // New records default to BusinessTrip, which is the nature executeQuery
                    // filters on.
                    form.DRABETROBusinessTripRequest.BusinessNature = DRABETROBusinessNature.BusinessTrip;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+DRABETROBusinessTripRequest::initValue", 271U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.initValue", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
