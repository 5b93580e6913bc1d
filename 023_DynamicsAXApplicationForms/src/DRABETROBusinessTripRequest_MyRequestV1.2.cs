/*
 * Controls what the business trip request form shows and allows. It decides which requests the
 * grid lists, what a new request starts with, which actions each record permits, and what the
 * field lookups offer. The data source's init hides the confirmation group and prepares the query.
 * executeQuery rebuilds hidden worker ranges from the dpz selection on every run, and active
 * recomputes edit, delete and visibility settings each time a record becomes current. The field
 * classes reach the current request through the form reference set by their caller constructor,
 * reading Worker, BusinessNature and destination fields to shape their lookups.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class DRABETROBusinessTripRequest_MyRequestV1 : FormRun
    {
        private partial class zr : FormDataSource
        {
            /// <summary>
            /// Runs whenever a record becomes current. After the base call it takes edit and delete
            /// rights from the record's own allowEdit and allowDelete, applies them to the data
            /// source and controls, then tightens them for the assigned-to-me entry point. It
            /// returns base.active()'s result unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                // Becomes true only when EnterPublisherScope returns true, so the finally block
                // leaves the scope only if it was entered; an exception before that point skips
                // the leave call.
                bool publisherScopeEntered = false;
                
                // Everything after the trace call sits inside try, so the exit trace and scope
                // release in finally run on every path, including exceptions from the base call or
                // from record methods.
                try
                {
                    // Writes the method-enter trace event; the matching exit event in finally
                    // closes the pair even when the body throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::active", 
                        452U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.active", 1, "Brivanor");
                    int ret = 0;
                    bool allowDelete = false;
                    
                    // The base call runs first so that the record fields read below belong to the
                    // newly activated record, not the previous one.
                    ret = base.active();
                    // Kept on the form rather than in a local so the attachment button group two
                    // lines below follows the same edit decision as the data source.
                    form.allowEdit = form.DRABETROBusinessTripRequest.allowEdit();
                    allowDelete = form.DRABETROBusinessTripRequest.allowDelete();
                    form.DRABETROBusinessTripRequest_ds.allowEdit(form.allowEdit);
                    form.DRABETROBusinessTripRequest_ds.allowDelete(allowDelete);
                    form.AttachementBtnGrp.enabled(form.allowEdit);
                    // The modify-request button depends only on the record's allowModifyReq,
                    // independent of the edit and delete rights above.
                    form.DRABETROModifyRequestCreateBusinessTrip.visible(form.DRABETROBusinessTripRequest.allowModifyReq());
                    // Called on every record change, before the menu-item check, so the
                    // assigned-to-me restrictions below are applied after it.
                    element.changeDesign();
                    // User is getting to the request from the request workflow
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "DRABETROBusinessTripRequest_AssignedToMe"))
                    {
                        // Because this block runs after the rights set above, it overrides them
                        // for the assigned-to-me menu item: whatever allowEdit and allowDelete
                        // returned, the form ends in view mode with create, delete and edit off
                        // and the RequestToTrans control hidden.
                        element.design().showDeleteButton(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                        element.design().showNewButton(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                        element.design().viewEditMode(Microsoft.Dynamics.Ax.Xpp.ViewEditMode.View);
                        form.DRABETROBusinessTripRequest_ds.allowCreate(false);
                        form.DRABETROBusinessTripRequest_ds.allowDelete(false);
                        form.DRABETROBusinessTripRequest_ds.allowEdit(false);
                        form.RequestToTrans.visible(false);
                    }
                    // Worker is editable only when OnBehalfOf is non-zero; for a request made for
                    // oneself the worker stays the value defaulted in initValue.
                    form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).allowEdit(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)form.DRABETROBusinessTripRequest.OnBehalfOf));
                    // OnBehalfOf is shown only when the parameter allows on-behalf requests and
                    // teamMembers exceeds 1. For example, with the parameter on and teamMembers =
                    // 1 the comparison is false and the field is hidden; with the parameter off it
                    // is hidden regardless of team size.
                    form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_OnBehalfOf_ID).visible(form.parameter.RequestOnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? form.teamMembers > 1 : false);
                    // The rejected-comments control appears only for records whose WorkflowState
                    // is Rejected and is hidden again when a record in any other state becomes
                    // current.
                    form.Middle_getRejectedWorkflowComments.visible(form.DRABETROBusinessTripRequest.WorkflowState == Dynamics.AX.Application.DRABETROWorkflowState.Rejected);
                    return ret;
                }
                finally
                {
                    // Exit trace, paired with the enter event above; it runs whether the body
                    // returned or threw.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::active", 
                        452U);
                    // The scope is left only when it was entered, which keeps enter and leave
                    // calls balanced.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.active", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Entry point for executeQuery. If an extension wraps executeQuery for this data
            /// source on this form, the call is handed to the chain-of-command manager and returns
            /// here. Otherwise the body method below runs directly. initValue and init use the same
            /// dispatch.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest_MyRequestV1"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest_MyRequestV1");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
            
            /// <summary>
            /// Rebuilds the request filter on every run according to the dpz selection. The three
            /// cases are requests for the current worker, requests made on the current worker's
            /// behalf, or the current worker's plus the team's requests. Every range is set Hidden,
            /// so the filter is not shown to the user as an editable range.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::executeQuery", 
                        503U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.executeQuery", 1, "Brivanor");
                    // range is reused across branches; teamRange holds one per-member range at a
                    // time inside the loop.
                    QueryBuildRange range = null;
                    QueryBuildRange teamRange = null;
                    
                    // Clears all ranges on the request data source first. Without this, each
                    // refresh would add another range and a previous selection would keep
                    // filtering alongside the new one.
                    query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRanges();
                    #region User Request
                    // MyReq selection: only requests whose Worker is the current worker.
                    if (form.dpz.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        range = query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                        // queryValue turns the current worker's value into range text, so the
                        // range matches exactly that worker.
                        range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        range.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                    }
                    #endregion
                    #region OnBehalf Request
                    else if (form.dpz.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                    {
                        // OnBehalfOf selection: matches WorkerOnBehalfOf instead of Worker,
                        // listing requests that carry the current worker in the on-behalf field.
                        range = query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkerOnBehalfOf_ID);
                        range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        range.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                    }
                    #endregion
                    #region TeamMember Request
                    else
                    {
                        // Any other selection lands here. It first adds the current worker on
                        // Worker, then adds one more Worker range per team member. Ranges on the
                        // same field of one data source are combined with OR, so the grid lists
                        // the current worker's requests plus each team member's.
                        range = query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                        range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        range.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                        // The team list is fetched only while teamWorkers is null and then kept on
                        // the form, so later refreshes reuse it instead of calling getTeamWorkers
                        // again.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.teamWorkers, null))
                        {
                            form.teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                        }
                        // With an empty team list the loop adds nothing and only the current
                        // worker's range applies.
                        Microsoft.Dynamics.Ax.Xpp.ListIterator teamIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(form.teamWorkers);
                        while (teamIterator.More())
                        {
                            teamRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                            // Each range holds a single team member; for a team of three the query
                            // ends with four Worker ranges, the current worker's and three more.
                            teamRange.value(Global.queryValue(teamIterator.Value()));
                            teamRange.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                            // Next must run inside the loop; without it More stays true and the
                            // loop would add ranges forever.
                            teamIterator.Next();
                        }
                    }
                    #endregion
                    // Called after the ranges are set and before base.executeQuery, so whatever it
                    // adds applies to this same run.
                    element.initializeQuery();
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::executeQuery", 
                        503U);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.executeQuery", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Entry point for initValue, with the same extension dispatch as executeQuery: routed
            /// through the chain-of-command manager when an extension exists, otherwise straight to
            /// the body below.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest_MyRequestV1"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest_MyRequestV1");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }
            
            /// <summary>
            /// Fills defaults for a newly created request.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::initValue", 
                        541U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.initValue", 1, "Brivanor");
                    HcmEmployment _emprec = new HcmEmployment();
                    
                    // The base call comes first so the defaults assigned below overwrite anything
                    // it set, rather than being overwritten by it.
                    base.initValue();
                    _emprec = HcmEmployment.findByWorkerLegalEntity(HcmWorkerLookup.currentWorker(), CompanyInfo.find().RecId);
                    // A new request always starts for the current worker; the Worker control is
                    // editable only when OnBehalfOf is set, per active.
                    form.DRABETROBusinessTripRequest.Worker = HcmWorkerLookup.currentWorker();
                    // Local is the starting nature. The BusinessTripTypeId and AdvanceRefRequest
                    // lookups filter on this value, so a new request lists local trip types until
                    // the nature changes.
                    form.DRABETROBusinessTripRequest.BusinessNature = Dynamics.AX.Application.DRABETROBusinessNature.Local;
                    // The default trip type is copied only when the parameter holds a non-empty
                    // value; otherwise the field keeps what the base call left.
                    if (!string.IsNullOrEmpty(form.parameter.BusinessTripDeafultTypeId))
                    {
                        // The parameter value is truncated to the length of the trip-type extended
                        // data type before it is stored, so a longer parameter value cannot exceed
                        // the field's size.
                        form.DRABETROBusinessTripRequest.BusinessTripTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.parameter.BusinessTripDeafultTypeId, "DRABETROBusinessTripTypeId");
                    }
                    // Calls the table's modifiedField for Worker as if the user had entered it, so
                    // field-change logic tied to Worker also runs for the defaulted value. It
                    // comes last, after all defaults are set.
                    form.DRABETROBusinessTripRequest.modifiedField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::initValue", 
                        541U);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.initValue", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Entry point for init, dispatched the same way as executeQuery and initValue.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest_MyRequestV1"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest_MyRequestV1");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            /// <summary>
            /// One-time setup of the data source when the form opens.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::init", 
                        554U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.init", 1, "Brivanor");
                    // The base init runs first so the data source and its query exist before the
                    // code below touches controls and the query.
                    base.init();
                    // Hide the confirmation group by default
                    form.ConfirmationGroup.visible(false);
                    // Also called from the executeQuery body, so it runs once at init and again
                    // before each query run.
                    element.initializeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::init", 
                        554U);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Field logic for AdvanceRefRequest: replaces the standard lookup with a list of the same
        /// worker's approved, open requests.
        /// </summary>
        private class AdvanceRefRequest : FormDataObject
        {
            /// <summary>
            /// Owning form instance; only the constructor that receives a caller fills it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            /// <summary>
            /// Second reference to the same form, kept under the element name that form code uses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;
            
            /// <summary>
            /// Accessor for the owning form; the lookup reads the current request record through
            /// it.
            /// </summary>
            private DRABETROBusinessTripRequest_MyRequestV1 form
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
            
            /// <summary>
            /// Accessor for element; it returns the same instance as form once the caller
            /// constructor has run.
            /// </summary>
            private DRABETROBusinessTripRequest_MyRequestV1 element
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
            /// Casts the caller to this form type and stores it as both form and element. A caller
            /// of any other type makes the cast throw.
            /// </summary>
            public AdvanceRefRequest(System.IntPtr _handle, object _caller)
                : 
                    base(_handle)
            {
                form = ((DRABETROBusinessTripRequest_MyRequestV1)(_caller));
                element = form;
            }
            
            /// <summary>
            /// This constructor and the handle-only one leave form and element null; lookup reads
            /// form, so it depends on the caller constructor having run.
            /// </summary>
            public AdvanceRefRequest()
            {
            }
            
            public AdvanceRefRequest(System.IntPtr _handle)
                : 
                    base(_handle)
            {
            }
            
            /// <summary>
            /// Builds a fresh query over the request table instead of reusing the form's data
            /// source, so the grid's hidden worker ranges do not affect what this lookup offers.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormControl _formControl, [System.Runtime.InteropServices.In()] string _filterStr)
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+AdvanceRefRequest::lookup", 
                        600U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, "Brivanor");
                    SysTableLookup _sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
                    Query _q = new Query();
                    QueryBuildDataSource requestDataSource = null;
                    
                    requestDataSource = _q.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
                    // Only requests of the worker on the current record are listed, whoever is
                    // logged on.
                    requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));
                    // A nature range is added only for Local or Mission, and it matches the
                    // current record's nature. For example, a Local request lists only Local
                    // requests. Any other nature adds no nature range, so requests of every nature
                    // are listed.
                    if (form.DRABETROBusinessTripRequest.BusinessNature == Dynamics.AX.Application.DRABETROBusinessNature.Local) requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(Dynamics.AX.Application.DRABETROBusinessNature.Local));
                    if (form.DRABETROBusinessTripRequest.BusinessNature == Dynamics.AX.Application.DRABETROBusinessNature.Mission) requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(Dynamics.AX.Application.DRABETROBusinessNature.Mission));
                    // The remaining ranges add further conditions: cycle category Normal, not
                    // closed, workflow state Approved and the Approved flag set. A request must
                    // meet all of them to be listed.
                    requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(Dynamics.AX.Application.SDSBTCycleCategory.Normal));
                    requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                    requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(Dynamics.AX.Application.DRABETROWorkflowState.Approved));
                    requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                    // The query is attached before the columns are added; performFormLookup then
                    // opens the list using both.
                    _sysTableLookup.parmQuery(_q);
                    // Shown columns: request id, nature, cycle category and closed flag.
                    _sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                    _sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                    _sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
                    _sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
                    _sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+AdvanceRefRequest::lookup", 
                        600U);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Field logic for AlternativeWorker: its reference lookup depends on the worker of the
        /// current request.
        /// </summary>
        private class AlternativeWorker : FormDataObject
        {
            /// <summary>
            /// Owning form, filled by the caller constructor only.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;
            
            private DRABETROBusinessTripRequest_MyRequestV1 form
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
            
            private DRABETROBusinessTripRequest_MyRequestV1 element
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
            /// Same wiring as the other field classes: the caller is cast to this form and stored
            /// as form and element.
            /// </summary>
            public AlternativeWorker(System.IntPtr _handle, object _caller)
                : 
                    base(_handle)
            {
                form = ((DRABETROBusinessTripRequest_MyRequestV1)(_caller));
                element = form;
            }
            
            public AlternativeWorker()
            {
            }
            
            public AlternativeWorker(System.IntPtr _handle)
                : 
                    base(_handle)
            {
            }
            
            /// <summary>
            /// Delegates to DRABETROGlobal.alternativeWorkerlookupReference, passing the current
            /// request's Worker, and returns the record it produces as the chosen reference.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormReferenceControl _formReferenceControl)
            {
                bool publisherScopeEntered = false;
                // Declared outside try so the value assigned inside is what the method returns
                // after the finally block runs.
                Microsoft.Dynamics.Ax.Xpp.Common _result;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+AlternativeWorker::lookupReference", 
                        615U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookupReference", 1, "Brivanor");
                    _result = Dynamics.AX.Application.DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, form.DRABETROBusinessTripRequest.Worker);
                    return _result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+AlternativeWorker::lookupReference", 
                        615U);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookupReference", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Field logic for BusinessTripTypeId: a lookup limited by the request's nature, plus
        /// design updates when the value changes.
        /// </summary>
        private class BusinessTripTypeId : FormDataObject
        {
            /// <summary>
            /// Owning form, filled by the caller constructor only.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;
            
            private DRABETROBusinessTripRequest_MyRequestV1 form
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
            
            private DRABETROBusinessTripRequest_MyRequestV1 element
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
            /// Casts the caller to this form and stores it as form and element for the lookup and
            /// modified handlers.
            /// </summary>
            public BusinessTripTypeId(System.IntPtr _handle, object _caller)
                : 
                    base(_handle)
            {
                form = ((DRABETROBusinessTripRequest_MyRequestV1)(_caller));
                element = form;
            }
            
            public BusinessTripTypeId()
            {
            }
            
            public BusinessTripTypeId(System.IntPtr _handle)
                : 
                    base(_handle)
            {
            }
            
            /// <summary>
            /// Opens a lookup only when the nature is Local or Mission. For any other nature the
            /// method ends without performFormLookup, so no list appears.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormControl _formControl, [System.Runtime.InteropServices.In()] string _filterStr)
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+BusinessTripTypeId::lookup", 
                        664U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, "Brivanor");
                    SysTableLookup _sysTableLookup = null;
                    Query _q = null;
                    QueryBuildDataSource tripTypeDataSource = null;
                    QueryBuildRange categoryRange = null;
                    // Starts as Local; inside the branch it is always overwritten, because the
                    // branch condition guarantees one of the two assignments below matches.
                    Dynamics.AX.Application.SDSBTCategory _lparamCategory = Dynamics.AX.Application.SDSBTCategory.Local;
                    
                    if (form.DRABETROBusinessTripRequest.BusinessNature == Dynamics.AX.Application.DRABETROBusinessNature.Local || form.DRABETROBusinessTripRequest.BusinessNature == Dynamics.AX.Application.DRABETROBusinessNature.Mission)
                    {
                        _sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSBusinessTripType.__k_SDSBusinessTripTypeId, _formControl);
                        _q = new Query();
                        tripTypeDataSource = _q.addDataSource(Dynamics.AX.Application.SDSBusinessTripType.__k_SDSBusinessTripTypeId);
                        // Trip types marked inactive are excluded from the list.
                        tripTypeDataSource.addRange(Dynamics.AX.Application.SDSBusinessTripType.__k_InActive_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                        // The category range is created first; its value is filled in only after
                        // the nature has been mapped to a category.
                        categoryRange = tripTypeDataSource.addRange(Dynamics.AX.Application.SDSBusinessTripType.__k_Category_ID);
                        if (form.DRABETROBusinessTripRequest.BusinessNature == Dynamics.AX.Application.DRABETROBusinessNature.Local)
                        {
                            _lparamCategory = Dynamics.AX.Application.SDSBTCategory.Local;
                        }
                        if (form.DRABETROBusinessTripRequest.BusinessNature == Dynamics.AX.Application.DRABETROBusinessNature.Mission)
                        {
                            _lparamCategory = Dynamics.AX.Application.SDSBTCategory.Mission;
                        }
                        // The nature maps to a category of the same name: Mission gives Mission
                        // and Local gives Local, formatted by SysQuery.value.
                        categoryRange.value(Dynamics.AX.Application.SysQuery.value(_lparamCategory));
                        _sysTableLookup.parmQuery(_q);
                        // Shown columns: type id, description, category and cycle category.
                        _sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripType.__k_BusinessTripTypeId_ID);
                        _sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripType.__k_Description_ID);
                        _sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripType.__k_Category_ID);
                        _sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripType.__k_CycleCategory_ID);
                        _sysTableLookup.performFormLookup();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+BusinessTripTypeId::lookup", 
                        664U);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Runs after the user changes the trip type. The base call stores the value, then the
            /// design refresh runs and the confirmation group is shown or hidden to match.
            /// </summary>
            public override void modified()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+BusinessTripTypeId::modified", 
                        674U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", 1, "Brivanor");
                    // The base call must come before the check below, which reads the field value
                    // it has just stored.
                    base.modified();
                    // Redraws the design for the new type before the confirmation group's
                    // visibility is set.
                    element.changeDesign();
                    // Show the confirmation group if a type is selected
                    form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.BusinessTripTypeId));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+BusinessTripTypeId::modified", 
                        674U);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        private partial class City : FormDataObject
        {
            /// <summary>
            /// Owning form for the City field; the lookup reads destination fields of the current
            /// request through it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;
            
            private DRABETROBusinessTripRequest_MyRequestV1 form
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
            
            private DRABETROBusinessTripRequest_MyRequestV1 element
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
            /// Casts the caller to this form and stores it as form and element.
            /// </summary>
            public City(System.IntPtr _handle, object _caller)
                : 
                    base(_handle)
            {
                form = ((DRABETROBusinessTripRequest_MyRequestV1)(_caller));
                element = form;
            }
            
            public City()
            {
            }
            
            public City(System.IntPtr _handle)
                : 
                    base(_handle)
            {
            }
            
            /// <summary>
            /// Chooses between two city lookups based on the destination group. When a group is
            /// set, lookupCity lists cities of that group using Destination. When no group is set,
            /// lookupCityOnGrade lists cities by the worker's grade, starting from FromDestination.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormControl _formControl, [System.Runtime.InteropServices.In()] string _filterStr)
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+City::lookup", 
                        692U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, "Brivanor");
                    // IsNullOrEmpty treats a null and an empty group id alike, so both fall
                    // through to the grade-based lookup.
                    if (!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.DestinationGrpId))
                    {
                        Dynamics.AX.Application.MPDestinationGroup.lookupCity(_formControl, form.DRABETROBusinessTripRequest.DestinationGrpId, form.DRABETROBusinessTripRequest.Destination);
                    }
                    else
                    {
                        // getWorkerGrade is evaluated on the current request at lookup time, so a
                        // change of worker on the record changes which cities are offered.
                        Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGrade(_formControl, form.DRABETROBusinessTripRequest.getWorkerGrade(), form.DRABETROBusinessTripRequest.FromDestination);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", 
                        "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+City::lookup", 
                        692U);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
