/*
 * Nested classes that customize this form's request-transaction data source, three of its fields,
 * a pending-workflow temporary data source and a request-type combo box. Changing the combo box
 * re-runs the request data source's executeQuery. That method reads form.dtb to choose which
 * worker filter to build, and on every path it adds a hidden GeneralNature = Visitor range. The
 * data source's create, write, delete, validateWrite and linkActive interleave their base calls
 * with hooks on the form's numberSeqFormHandler, in an order that differs per method. Each data
 * source override first asks whether an extension subscribes and, if so, hands control to the
 * nested chain manager instead of running its own body. Every nested object reaches the form
 * through form and element, which the two-argument constructor sets to the same reference.
 */
using System;
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROVisitor_MyRequest
    {
        /// <summary>
        /// Set in __InitMember to the instance of the nested data source class below. active,
        /// OnBehalfOf.modified, the combo box and the number sequence handler all reach the data
        /// source through this field, so it must be assigned before any of them runs.
        /// </summary>
        public FormDataSource DRABETROGeneralRequestTrans_ds;
        /// <summary>
        /// Data source for the request transactions. It enforces field editability per record,
        /// wraps record lifecycle calls with number-sequence hooks, and rebuilds the query filters
        /// from the request-type combo box.
        /// </summary>
        private class DRABETROGeneralRequestTransDataSource : FormDataSource
        {
        #region Variables for the form's related objects

            /// <summary>
            /// Owning form, hidden from the debugger and set only by the two-argument constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            private DRABETROVisitor_MyRequest _form;
            private DRABETROVisitor_MyRequest form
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
            /// Holds the same reference as _form, because the constructor assigns element = form.
            /// Bodies use form for table and control access and element for form methods.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            private DRABETROVisitor_MyRequest _element;
            private DRABETROVisitor_MyRequest element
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

            #endregion

            /// <summary>
            /// Casts the untyped form argument to this form type; an argument of any other type
            /// throws InvalidCastException here. Both references are then set from that one cast.
            /// </summary>
            public DRABETROGeneralRequestTransDataSource(nint handle, object _form) : base(handle)
            {
                form = (DRABETROVisitor_MyRequest)_form;
                element = form;
            }
            /// <summary>
            /// This constructor and the handle-only constructor below leave form and element null.
            /// Every override in this class dereferences one of them.
            /// </summary>
            public DRABETROGeneralRequestTransDataSource()
            {
            }
            public DRABETROGeneralRequestTransDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// When an extension subscribes to active for this data source on this form, the chain
            /// state is primed with this instance and the chain runs. Its object result is
            /// converted back to int. Otherwise the local body runs directly, and the chain path
            /// never reaches it from here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" ))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this , "active", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" );
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                else
                {
                return __nc17c2e91d92137fa308bd418();
                }
            }

            /// <summary>
            /// Body of active. It applies per-record edit, delete and visibility rules every time a
            /// record becomes the active one.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool traceEnabled = false;
                int returnvalue;
                try
                {
                    // An enter event is written first, and the publisher scope is entered. The
                    // finally block always writes the matching exit event, even when the body
                    // throws. It leaves the scope only if entering it returned true.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::active", 163);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.active", 1 /*XppInjectionPoints*/, "Brivanor");
                    int xpp__return__;
                    bool allowEdit;
                    bool allowDelete;

                    // base.active runs first, so the cursor read below holds the record that just
                    // became active. Its return value is kept and returned unchanged at the end.
                    xpp__return__ = base.active();

                    // allowEdit and allowDelete are asked of the current record, so the
                    // permissions are recomputed for each record that becomes active instead of
                    // being fixed when the form opens.
                    allowEdit = form.DRABETROGeneralRequestTrans.allowEdit();

                    allowDelete = form.DRABETROGeneralRequestTrans.allowDelete();

                    // The record-level answers are copied onto the data source. For example, a
                    // record whose allowDelete is false disables deletion while it is active, and
                    // the next record that becomes active can enable it again.
                    form.DRABETROGeneralRequestTrans_ds.allowEdit( allowEdit );

                    form.DRABETROGeneralRequestTrans_ds.allowDelete( allowDelete );

                    // GeneralNature is never editable here, because initValue sets it to Visitor
                    // and executeQuery filters on that value. A user change would move the record
                    // out of the form's own filter.
                    form.DRABETROGeneralRequestTrans_ds.@object( Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_GeneralNature_ID).allowEdit( false );

                    // Worker is editable only while OnBehalfOf is nonzero. For example, OnBehalfOf
                    // = 1 gives ToBoolean(1) = true, so the field is editable, and 0 locks it.
                    // OnBehalfOf.modified applies the same rule when the flag changes.
                    form.DRABETROGeneralRequestTrans_ds.@object( Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).allowEdit( Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)form.DRABETROGeneralRequestTrans.OnBehalfOf));

                    // TransDate is always read-only in this form.
                    form.DRABETROGeneralRequestTrans_ds.@object( Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransDate_ID).allowEdit( false );

                    // OnBehalfOf is shown only when the parameter RequestOnBehalfOf is set and the
                    // form counted more than one team member. For example, RequestOnBehalfOf = Yes
                    // with teamMembers = 1 hides the field, and teamMembers = 3 shows it.
                    // __InitMember hides this field during setup, and this line decides its
                    // visibility again for each active record.
                    form.DRABETROGeneralRequestTrans_ds.@object( Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_OnBehalfOf_ID).visible(Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != (Microsoft.Dynamics.Ax.Xpp.NoYes)0 ? form.teamMembers > 1 : false);

                    // The result of base.active is passed through; none of the rule changes above
                    // affect it.
                    returnvalue = xpp__return__;
                }

                finally
                {
                    // The exit event mirrors the enter event above and is written on both normal
                    // and exceptional exit.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::active", 163);
                    if (traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.active", 1 /*XppInjectionPoints*/, "Brivanor");
                    }
                }

                return returnvalue;
            }

            /// <summary>
            /// When a subscription exists, the extension chain replaces the local linkActive body.
            /// Otherwise the body runs, and control returns without running anything else.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void linkActive()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" ))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this , "linkActive", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" );
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", this);
                    return;
                }
                else
                {
                __ne9ed593313e624c6591ffeba();
                return;
                }
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool traceEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::linkActive", 171);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.linkActive", 1 /*XppInjectionPoints*/, "Brivanor");
                    // The number sequence handler is told about the link change before
                    // base.linkActive refreshes the data source for the new parent record.
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::linkActive", 171);
                    if (traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.linkActive", 1 /*XppInjectionPoints*/, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// When an extension subscribes, the chain replaces the local delete body. Otherwise
            /// the body below runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void delete()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" ))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this , "delete", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" );
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", this);
                    return;
                }
                else
                {
                __nfeab8fa564988ffbd87ee622();
                return;
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool traceEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::delete", 179);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.delete", 1 /*XppInjectionPoints*/, "Brivanor");
                    // The handler's delete hook runs before base.delete, while the record is still
                    // present in the data source.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::delete", 179);
                    if (traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.delete", 1 /*XppInjectionPoints*/, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Any subscribed chain decides the validation result, and its object return is
            /// converted with ToBoolean. Otherwise the local body validates.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override bool validateWrite()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" ))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this , "validateWrite", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" );
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", this));
                }
                else
                {
                return __na49bab703ea80748792ed031();
                }
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool traceEnabled = false;
                bool returnvalue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::validateWrite", 190);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.validateWrite", 1 /*XppInjectionPoints*/, "Brivanor");
                    bool xpp__return__ = false;
                    xpp__return__ = base.validateWrite();
                    // The handler always receives the base result, even when that result is false.
                    // The final value is true only when both agree. For example, base true with
                    // handler false gives false, and base false with handler true keeps false.
                    xpp__return__ = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(xpp__return__) ? xpp__return__ : false;
                    returnvalue = xpp__return__;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::validateWrite", 190);
                    if (traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.validateWrite", 1 /*XppInjectionPoints*/, "Brivanor");
                    }
                }

                return returnvalue;
            }

            /// <summary>
            /// When an extension subscribes, the chain replaces the local write body. Otherwise the
            /// body below runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" ))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this , "write", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" );
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
                    return;
                }
                else
                {
                __n844c8953813173cd205a812c();
                return;
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool traceEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::write", 197);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.write", 1 /*XppInjectionPoints*/, "Brivanor");
                    // Unlike create and delete, base.write comes first, so the handler's write
                    // hook runs only after the record has been saved. An exception from base.write
                    // skips the hook.
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::write", 197);
                    if (traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.write", 1 /*XppInjectionPoints*/, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Entry point for creating a new record. Both arguments are in-parameters, and
            /// doInitValue defaults to true.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void create([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool doInitValue)
            {
                // With the default doInitValue = true, _append is forced to false before either
                // path runs. For example, create(true) becomes create(false), and only create(x,
                // false) keeps the caller's x.
                if (doInitValue) {
                    _append = false;
                }
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" ))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this , "create", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" );
                    // The chain receives only _append. doInitValue is not forwarded on this path.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", this, _append);
                    return;
                }
                else
                {
                __nc1a40b49b5813a6d145d2510(_append,doInitValue);
                return;
                }
            }

            public override void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool doInitValue)
            {
                bool traceEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::create", 206);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.create", 1 /*XppInjectionPoints*/, "Brivanor");
                    // Pre-create hook first, then base.create adds the record, then the
                    // post-create hook runs. The number sequence handler sees both sides of the
                    // insertion.
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    // The post-create hook is always passed true, whatever doInitValue the caller
                    // gave.
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::create", 206);
                    if (traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.create", 1 /*XppInjectionPoints*/, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// When an extension subscribes, the chain replaces the local initValue body. Otherwise
            /// the body below runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" ))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this , "initValue", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" );
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
                    return;
                }
                else
                {
                __n94c64f38c8cd41aaf067bcc7();
                return;
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool traceEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::initValue", 213);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.initValue", 1 /*XppInjectionPoints*/, "Brivanor");
                    // The defaults from base.initValue are applied first, so the two assignments
                    // below override any base value for Worker and GeneralNature.
                    base.initValue();
                    // New requests start for the signed-in worker. This matches the Worker range
                    // that executeQuery adds for the MyReq selection, so the new record falls
                    // inside the form's filter.
                    form.DRABETROGeneralRequestTrans.Worker = HcmWorkerLookup.currentWorker();
                    // Every new record gets the Visitor nature, which is the one value
                    // executeQuery lets through. active keeps this field read-only.
                    form.DRABETROGeneralRequestTrans.GeneralNature = DRABETROGeneralNature.Visitor;
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::initValue", 213);
                    if (traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.initValue", 1 /*XppInjectionPoints*/, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// When an extension subscribes, the chain replaces the local executeQuery body.
            /// Otherwise the body below rebuilds the filters and queries.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" ))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this , "executeQuery", "DRABETROGeneralRequestTrans" , "DRABETROVisitor_MyRequest" );
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                    return;
                }
                else
                {
                __n995b7d92b48676e535db934e();
                return;
                }
            }

            /// <summary>
            /// Rebuilds every hidden range on the request query from the combo box selection, then
            /// runs the query. The combo box calls this on each change.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool traceEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::executeQuery", 261);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.executeQuery", 1 /*XppInjectionPoints*/, "Brivanor");
                    QueryBuildRange queryBuildRange = null;

                    // All ranges are cleared first, so each call starts clean. Without this,
                    // switching the combo box would stack new worker ranges on top of those from
                    // earlier selections.
                    query().dataSourceTable(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).clearRanges();

                    // form.dtb is the request-type combo box assigned in __InitMember. init may
                    // preselect it from the form arguments, and it forces MyReq when there are
                    // fewer than two team members.
                    if (form.dtb.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        // MyReq shows only requests whose Worker is the signed-in worker.
                        queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID);
                        queryBuildRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        queryBuildRange.status(rangeStatusHidden);
                    }
                    else
                    {
                        // OnBehalfOf shows requests whose WorkerOnBehalfOf is the signed-in
                        // worker, which is a different field from the MyReq branch.
                        if (form.dtb.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                        {
                            queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_WorkerOnBehalfOf_ID);
                            queryBuildRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                            queryBuildRange.status(rangeStatusHidden);
                        }
                        else
                        {
                            // Any other selection, such as MeAndMyTeam, starts with a range for
                            // the signed-in worker and then adds one Worker range per team member.
                            // Ranges on the same field combine with OR, so the result covers the
                            // worker's own requests and the team's.
                            queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID);
                            queryBuildRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                            queryBuildRange.status(rangeStatusHidden);

                            // The team list is loaded only when it is still null. init normally
                            // fills it, and any later call reuses the list loaded first.
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( form.teamWorkers , null)) 
                            {
                                form.teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                            }
                            // For example, with team workers A and B the query ends with three
                            // Worker ranges: the signed-in worker, A and B. An empty team list
                            // leaves only the signed-in worker's range.
                            Microsoft.Dynamics.Ax.Xpp.ListIterator teamWorkersIterator1 = new Microsoft.Dynamics.Ax.Xpp.ListIterator(form.teamWorkers);
                            while (teamWorkersIterator1.More())
                            {
                                // Each team member value is formatted with queryValue and added as
                                // a separate hidden range, so the values are never joined into one
                                // range string.
                                queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID);
                                queryBuildRange.value(Global.queryValue( teamWorkersIterator1.Value()));
                                queryBuildRange.status(rangeStatusHidden);

                                teamWorkersIterator1.Next();
                            }
                        }
                    }
                    // This range is added on every branch. Because it is on a different field, it
                    // narrows the worker filter with AND rather than widening it.
                    queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId).addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_GeneralNature_ID);
                    queryBuildRange.value(SysQuery.value(DRABETROGeneralNature.Visitor));
                    queryBuildRange.status(rangeStatusHidden);
                    // The query runs only after all ranges are in place. An exception before this
                    // point leaves the data source unrefreshed.
                    base.executeQuery();
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROGeneralRequestTrans::executeQuery", 261);
                    if (traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.executeQuery", 1 /*XppInjectionPoints*/, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field-level logic for OnBehalfOf. It keeps the Worker field's editability in step with
        /// the flag while the user edits.
        /// </summary>
        private class OnBehalfOf : FormDataObject
        {
        #region Variables for the form's related objects

            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            private DRABETROVisitor_MyRequest _form;
            private DRABETROVisitor_MyRequest form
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

            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            private DRABETROVisitor_MyRequest _element;
            private DRABETROVisitor_MyRequest element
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

            #endregion

            public OnBehalfOf(nint handle, object _form) : base(handle)
            {
                form = (DRABETROVisitor_MyRequest)_form;
                element = form;
            }
            public OnBehalfOf()
            {
            }
            public OnBehalfOf(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Runs when the user changes OnBehalfOf. There is no extension check here, so this
            /// body always runs.
            /// </summary>
            public override void modified()
            {
                bool traceEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+OnBehalfOf::modified",273);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.modified" ,1 /*XppInjectionPoints*/, "Brivanor" );
                    base.modified();
                    // This is the same rule active applies when a record becomes active. Setting
                    // the flag to 1 unlocks Worker immediately, and setting it to 0 locks it again
                    // without waiting for the next activation.
                    form.DRABETROGeneralRequestTrans_ds.@object( Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).allowEdit( Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)form.DRABETROGeneralRequestTrans.OnBehalfOf));
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+OnBehalfOf::modified",273);
                    if(traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.modified" ,1 /*XppInjectionPoints*/, "Brivanor" );
                    }
                }
            }
        }

        /// <summary>
        /// Field-level logic for RequestId. It replaces the default lookup with one limited to the
        /// current record's nature.
        /// </summary>
        private class RequestId : FormDataObject
        {
        #region Variables for the form's related objects

            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            private DRABETROVisitor_MyRequest _form;
            private DRABETROVisitor_MyRequest form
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

            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            private DRABETROVisitor_MyRequest _element;
            private DRABETROVisitor_MyRequest element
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

            #endregion

            public RequestId(nint handle, object _form) : base(handle)
            {
                form = (DRABETROVisitor_MyRequest)_form;
                element = form;
            }
            public RequestId()
            {
            }
            public RequestId(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// base.lookup is never called, so this method is the whole lookup for the RequestId
            /// field.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool traceEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+RequestId::lookup",308);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.lookup" ,1 /*XppInjectionPoints*/, "Brivanor" );
                    // The lookup reads SDSGeneralRequest and shows id, description and
                    // nature.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId, _formControl);

                    // A new query is built for each lookup, so the nature range always reflects
                    // the record that is current when the lookup opens.
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource1 = null;
                    QueryBuildDataSource queryBuildDataSource = null;

                    queryBuildDataSource1 = query.addDataSource(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId);

                    // The range value comes from the current record's GeneralNature, which
                    // initValue sets to Visitor for new records. The lookup therefore lists
                    // SDSGeneralRequest rows of that nature only.
                    queryBuildDataSource1.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID).value(Global.queryValue( form.DRABETROGeneralRequestTrans.GeneralNature));
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID);
                    // The three lookup fields are added before the lookup opens. The order they
                    // were added in is the order their columns appear.
                    sysTableLookup.performFormLookup();
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+RequestId::lookup",308);
                    if(traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.lookup" ,1 /*XppInjectionPoints*/, "Brivanor" );
                    }
                }
            }
        }

        /// <summary>
        /// Field-level logic for Worker. Its lookup and typed-value resolution depend on the
        /// current record's OnBehalfOf flag.
        /// </summary>
        private class Worker : FormDataObject
        {
        #region Variables for the form's related objects

            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            private DRABETROVisitor_MyRequest _form;
            private DRABETROVisitor_MyRequest form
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

            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            private DRABETROVisitor_MyRequest _element;
            private DRABETROVisitor_MyRequest element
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

            #endregion

            public Worker(nint handle, object _form) : base(handle)
            {
                form = (DRABETROVisitor_MyRequest)_form;
                element = form;
            }
            public Worker()
            {
            }
            public Worker(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Chooses which worker lookup opens for the reference control, based on the current
            /// record's OnBehalfOf flag.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
            {
                bool traceEnabled = false;
                Microsoft.Dynamics.Ax.Xpp.Common returnvalue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+Worker::lookupReference",334);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.lookupReference" ,1 /*XppInjectionPoints*/, "Brivanor" );
                    // The new empty record is only a placeholder; both branches below overwrite
                    // it.
                    Microsoft.Dynamics.Ax.Xpp.Common xpp__return__ = new Microsoft.Dynamics.Ax.Xpp.Common();

                    // When OnBehalfOf is nonzero, the lookup uses workerLookup, which init
                    // restricts to active workers of the current legal entity with a RecId of 0 or
                    // a RecId in the team list. Otherwise the standard reference lookup is used.
                    if (form.DRABETROGeneralRequestTrans.OnBehalfOf != (Microsoft.Dynamics.Ax.Xpp.NoYes)0) 
                    {
                        // The lookup is opened on the control, passed through its FormControl base
                        // type.
                        xpp__return__ = form.workerLookup.lookupWorker((FormControl)_formReferenceControl);
                    }
                    else 
                    {
                        xpp__return__ = base.lookupReference(_formReferenceControl);
                    }
                    returnvalue = xpp__return__;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+Worker::lookupReference",334);
                    if(traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.lookupReference" ,1 /*XppInjectionPoints*/, "Brivanor" );
                    }
                }

                return returnvalue;
            }

            /// <summary>
            /// Resolves the text typed into the Worker control to a worker record, adding a team
            /// check when OnBehalfOf is set.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
            {
                bool traceEnabled = false;
                Microsoft.Dynamics.Ax.Xpp.Common returnvalue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+Worker::resolveReference",354);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.resolveReference" ,1 /*XppInjectionPoints*/, "Brivanor" );
                    Microsoft.Dynamics.Ax.Xpp.Common xpp__return__ = new Microsoft.Dynamics.Ax.Xpp.Common();

                    // The base resolution always runs first, and its result is returned unchanged
                    // when OnBehalfOf is zero.
                    xpp__return__ = base.resolveReference(_formReferenceControl);

                    // The team check applies only to on-behalf-of requests.
                    if (form.DRABETROGeneralRequestTrans.OnBehalfOf != (Microsoft.Dynamics.Ax.Xpp.NoYes)0) 
                    {
                        // isWorkerTeamMember scans the form's teamWorkers list for the resolved
                        // RecId. For example, RecId 7 against a team of 3 and 4 is not a member,
                        // so the branch below runs.
                        if (!element.isWorkerTeamMember(xpp__return__.RecId)) 
                        {
                            // In that case the resolved record is replaced by the result of
                            // HcmWorker.find on the control's current value.
                            xpp__return__ = global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                        }
                    }
                    returnvalue = xpp__return__;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+Worker::resolveReference",354);
                    if(traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.resolveReference" ,1 /*XppInjectionPoints*/, "Brivanor" );
                    }
                }

                return returnvalue;
            }
        }

        /// <summary>
        /// Data source for the pending-workflow temporary table. It is filled when the data source
        /// initializes.
        /// </summary>
        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
        #region Variables for the form's related objects

            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            private DRABETROVisitor_MyRequest _form;
            private DRABETROVisitor_MyRequest form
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

            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            private DRABETROVisitor_MyRequest _element;
            private DRABETROVisitor_MyRequest element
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

            #endregion

            public MPWFPendingNameTmpDataSource(nint handle, object _form) : base(handle)
            {
                form = (DRABETROVisitor_MyRequest)_form;
                element = form;
            }
            public MPWFPendingNameTmpDataSource()
            {
            }
            public MPWFPendingNameTmpDataSource(nint handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                // When an extension subscribes to init for this data source, the chain replaces
                // the local init body. Otherwise the body below runs.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp" , "DRABETROVisitor_MyRequest" ))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this , "init", "MPWFPendingNameTmp" , "DRABETROVisitor_MyRequest" );
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                    return;
                }
                else
                {
                __nedf5550e2b3a412e32b4d4bc();
                return;
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool traceEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+MPWFPendingNameTmp::init", 373);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.init", 1 /*XppInjectionPoints*/, "Brivanor");
                    // base.init runs first, so query() exists before it is passed to the two calls
                    // below.
                    base.init();
                    // loadPendingWFData fills a table instance from this data source's query, and
                    // linkPhysicalTableInstance makes the form's buffer read that same instance.
                    // The form then shows the data that was just loaded.
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
                    // addLink is given the same query object after the buffer has been linked.
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+MPWFPendingNameTmp::init", 373);
                    if (traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.init", 1 /*XppInjectionPoints*/, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// The request-type combo box. __InitMember stores it in form.dtb, and executeQuery reads
        /// its selection to choose the worker filter.
        /// </summary>
        private class DRABETROMyReqType : FormComboBoxControl
        {
        #region Variables for the form's related objects

            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            private DRABETROVisitor_MyRequest _form;
            private DRABETROVisitor_MyRequest form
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

            [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
            private DRABETROVisitor_MyRequest _element;
            private DRABETROVisitor_MyRequest element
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

            #endregion

            public DRABETROMyReqType() : base()
            {
            }
            /// <summary>
            /// Sets form and element to the same cast reference. The parameterless and handle-only
            /// constructors leave them null.
            /// </summary>
            public DRABETROMyReqType(nint handle, object _form) : base(handle)
            {
                form = (DRABETROVisitor_MyRequest)_form;
                element = form;
            }
            public DRABETROMyReqType(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Runs when the selection changes. There is no extension check, so this body always
            /// runs.
            /// </summary>
            public override bool modified()
            {
                bool traceEnabled = false;
                bool returnvalue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROMyReqType::modified",391);
                    traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisitor_MyRequest.modified" ,1 /*XppInjectionPoints*/, "Brivanor" );
                    bool xpp__return__ = false;
                    xpp__return__ = base.modified();
                    // base.modified runs first, so the new selection is already stored when
                    // executeQuery reads form.dtb.selection(). The result of base.modified is
                    // returned unchanged.
                    form.DRABETROGeneralRequestTrans_ds.executeQuery();
                    returnvalue = xpp__return__;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisitor_MyRequest.xpp" ,"Dynamics.AX.Application.Forms.DRABETROVisitor_MyRequest+DRABETROMyReqType::modified",391);
                    if(traceEnabled)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisitor_MyRequest.modified" ,1 /*XppInjectionPoints*/, "Brivanor" );
                    }
                }

                return returnvalue;
            }
        }
    }
}
