/*
 * Drives the business trip request data source and several field lookups of a travel expense claim
 * request form in Dynamics AX. The nested data source class aga overrides init, initValue, active
 * and executeQuery. Each override either routes the call through the chain-of-command subscription
 * manager when an extension subscribes, or runs its own local body, and every body is wrapped in
 * enter/exit tracing. executeQuery filters requests to the current worker, the on-behalf-of worker
 * or the team, depending on form.ejp. initValue defaults new records and active sets edit, delete
 * and visibility rules per selected record. The data object classes AdvanceRefRequest,
 * AlternativeWorker, BusinessTripTypeId and City build lookups whose filters read the current
 * DRABETROBusinessTripRequest record on the form.
 */
namespace Dynamics.AX.Application.Forms
{

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp;
using ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState;
using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROTravelExpenseClaimRequest_MyRequest : FormRun
    {

        private partial class aga : FormDataSource
        {
            /// <summary>
            /// Dispatch wrapper for active. When an extension subscribes to active on this data
            /// source, the subscription manager is primed with this instance and the call goes
            /// through it, with the returned object cast back to int. Otherwise the local body
            /// __nc17c2e91d92137fa308bd418 runs directly. executeQuery, initValue and init below
            /// use the same pattern.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"DRABETROBusinessTripRequest", @"DRABETROTravelExpenseClaimRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"DRABETROBusinessTripRequest", @"DRABETROTravelExpenseClaimRequest_MyRequest");
                    // The subscription manager returns object, so the result is converted to the
                    // int that active must return.
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();  
                }

              
            }




            /// <summary>
            /// Runs for each newly selected record and derives the form's edit, delete and
            /// visibility state from that record. The base active result is passed back unchanged;
            /// everything else here only adjusts form state.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                // Becomes true only if entering the publisher scope succeeds, so the finally block
                // leaves the scope exactly when it was entered. The catch block rethrows any
                // exception as is.
                bool callTracingEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::active", 483);
                    callTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.active", 1, @"Brivanor");
                    int ret;
                    int _active;
                    bool anyEntityHasChildren;
                    
                    // Base active runs first so that form.DRABETROBusinessTripRequest already
                    // holds the newly selected record before its allowEdit, allowDelete and
                    // allowModifyReq are read.
                    _active = base.active();
                    // form.allowEdit is stored on the form and reused for both the data source
                    // edit permission and the attachment button group, so the two agree for the
                    // current record.
                    form.allowEdit = form.DRABETROBusinessTripRequest.allowEdit();
                    // Holds the record's allowDelete result, which becomes the data source delete
                    // permission two lines below.
                    anyEntityHasChildren = form.DRABETROBusinessTripRequest.allowDelete();
                    form.DRABETROBusinessTripRequest_ds.allowEdit(form.allowEdit);
                    form.DRABETROBusinessTripRequest_ds.allowDelete(anyEntityHasChildren);
                    form.AttachementBtnGrp.enabled(form.allowEdit);
                    // The create-business-trip modify button is shown only when the selected
                    // record's allowModifyReq returns true.
                    form.DRABETROModifyRequestCreateBusinessTrip.visible(form.DRABETROBusinessTripRequest.allowModifyReq());
                    // Called on every activation, so the form design is refreshed whenever the
                    // selected record changes.
                    element.changeDesign();
                    // When the form is opened from the DRABETROBusinessTripRequest_AssignedToMe
                    // menu item, it becomes read-only. This block runs after the permissions set
                    // above and overrides them, so create, edit and delete are all off whatever
                    // the record itself allows.
                    if (EqualHelper.Equal(element.args().menuItemName(), @"DRABETROBusinessTripRequest_AssignedToMe"))
                    {
                        (element as xFormRun).design().showDeleteButton((int)NoYes.No);
                        (element as xFormRun).design().showNewButton((int)NoYes.No);
                        (element as xFormRun).design().viewEditMode((int)FormViewEditMode.View);
                        form.DRABETROBusinessTripRequest_ds.allowCreate(false);
                        form.DRABETROBusinessTripRequest_ds.allowDelete(false);
                        form.DRABETROBusinessTripRequest_ds.allowEdit(false);
                        // RequestToTrans is hidden only on the assigned-to-me path; other entry
                        // points leave its visibility as it was.
                        form.RequestToTrans.visible(false);

                    }
                    // Worker is never editable on the data source; initValue fills it from the
                    // current user.
                    form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).allowEdit(false);
                    // OnBehalfOf is shown only when the RequestOnBehalfOf parameter is not No and
                    // the team has more than one member. For example, teamMembers = 1 hides it
                    // even with the parameter on, while teamMembers = 3 with the parameter on
                    // shows it.
                    form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_OnBehalfOf_ID).visible(form.parameter.RequestOnBehalfOf != NoYes.No ? form.teamMembers > 1 : false);

                    
         ret = _active;
                    return ret;
                }
                catch
                {
                    throw;
                }
                finally
                {
                    // The exit event is written on every path, including when an exception from
                    // the body is rethrown.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::active", 483);
                    if (callTracingEnabled)
                    {
                                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.active", 1, @"Brivanor");
                    }
                }
            }




            /// <summary>
            /// Same chain-of-command dispatch as active. With no extension, the local body
            /// __n995b7d92b48676e535db934e rebuilds the worker ranges and runs the query.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"DRABETROBusinessTripRequest", @"DRABETROTravelExpenseClaimRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"DRABETROBusinessTripRequest", @"DRABETROTravelExpenseClaimRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] { this });
                }
                else
                {
                    __n995b7d92b48676e535db934e();  
                }


            }




            /// <summary>
            /// Rebuilds the worker filter on every run from the current selection in form.ejp, then
            /// executes the query. Changing that selection and re-executing therefore switches
            /// which requests the grid shows.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool callTracingEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::executeQuery", 531);
                    callTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.executeQuery", 1, @"Brivanor");
                    QueryBuildRange queryBuildRange;
                    QueryBuildRange queryBuildRange_2;
                    
                    // Ranges are cleared first because every branch below adds new ones. Without
                    // this, each re-execution would stack ranges left over from earlier
                    // selections.
                    this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRanges();
                    // MyReq keeps only requests whose Worker is the current user. Locking the
                    // range means the user can see it in the filter but cannot change or remove
                    // it.
                    if (form.ejp.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        queryBuildRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                        queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        queryBuildRange.status((int)RangeStatus.Locked);
                    }
                    else
                    {
                        // OnBehalfOf matches WorkerOnBehalfOf instead of Worker. It lists requests
                        // where the current user is the on-behalf-of worker.
                        if (form.ejp.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                        {
                            queryBuildRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkerOnBehalfOf_ID);
                            queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                            queryBuildRange.status((int)RangeStatus.Locked);
                        }
                        else
                        {
                            //mythough proccess requests of my team
                            queryBuildRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                            // Any other selection starts with the current user's own requests as a
                            // locked Worker range, then adds one more Worker range per team member
                            // in the loop below.
                            queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                            queryBuildRange.status((int)RangeStatus.Locked);

                            // The team list is fetched only while form.teamWorkers is null. After
                            // that it stays cached on the form, and later executions reuse it
                            // without calling getTeamWorkers again.
                            if (EqualHelper.Equal((form.teamWorkers as XppObjectBase), (XppObjectBase)null))
                            {
                                form.teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                            }
                            // Each team member gets a separate locked range on Worker. Ranges on
                            // the same field combine with OR in an AX query, so the current user
                            // plus two team members returns requests of any of those three
                            // workers. An empty list leaves only the current user's range.
                            for (ListIterator listIterator = new ListIterator(form.teamWorkers); listIterator.More(); listIterator.Next())
                            {
                                queryBuildRange_2 = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                                queryBuildRange_2.value(Global.queryValue(listIterator.Value()));
                                queryBuildRange_2.status((int)RangeStatus.Locked);
                            }
                        }
                    }
                    // initializeQuery runs after the ranges are in place and just before
                    // base.executeQuery fetches the rows.
                    element.initializeQuery();
                    base.executeQuery();

                }
                catch
                {
                    throw;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::executeQuery", 531);
                    if (callTracingEnabled)
                    {
                                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.executeQuery", 1, @"Brivanor");
                    }
                }
            }




            /// <summary>
            /// Same dispatch pattern. With no extension, __n94c64f38c8cd41aaf067bcc7 fills the
            /// defaults for a new record.
            /// </summary>
            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue", @"DRABETROBusinessTripRequest", @"DRABETROTravelExpenseClaimRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue", @"DRABETROBusinessTripRequest", @"DRABETROTravelExpenseClaimRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", new object[] { this });
                }
                else
                {
                    __n94c64f38c8cd41aaf067bcc7();  
                }


            }




            /// <summary>
            /// Defaults a new request. The platform initValue runs first, then the Worker, business
            /// nature and optional default trip type are written into
            /// form.DRABETROBusinessTripRequest.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool callTracingEnabled = false;
                HcmEmployment hcmEmployment;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::initValue", 571);
                    callTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.initValue", 1, @"Brivanor");
                    hcmEmployment = new HcmEmployment();

                    base.initValue();
                    hcmEmployment = HcmEmployment.findByWorkerLegalEntity(HcmWorkerLookup.currentWorker(), CompanyInfo.find().RecId);
                    // Every new request belongs to the current user, consistent with the Worker
                    // field that active makes read-only.
                    form.DRABETROBusinessTripRequest.Worker = HcmWorkerLookup.currentWorker();
                    // New requests start as business trips. Both the AdvanceRefRequest and
                    // BusinessTripTypeId lookups filter on this nature.
                    form.DRABETROBusinessTripRequest.BusinessNature = DRABETROBusinessNature.BusinessTrip;
                    // The default trip type is copied only when the parameter holds a non-empty
                    // value, truncated to the length of DRABETROBusinessTripTypeId. A null or
                    // empty parameter leaves the field as base.initValue set it.
                    if (!(string.IsNullOrEmpty(form.parameter.BusinessTripDeafultTypeId)))
                    {
                        form.DRABETROBusinessTripRequest.BusinessTripTypeId = EdtHelper.GetEdtStringTruncated(form.parameter.BusinessTripDeafultTypeId, "DRABETROBusinessTripTypeId");
                    }

                    // Setting Worker in code does not go through a user edit, so modifiedField for
                    // Worker is called explicitly to run the table's Worker change handling on the
                    // new record.
                    form.DRABETROBusinessTripRequest.modifiedField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);

                    return;

                }
                catch
                {
                    throw;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::initValue", 571);
                    if (callTracingEnabled)
                    {
                                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.initValue", 1, @"Brivanor");
                    }
                }
            }




            /// <summary>
            /// Same dispatch pattern. With no extension, __nedf5550e2b3a412e32b4d4bc runs the local
            /// initialization.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"DRABETROBusinessTripRequest", @"DRABETROTravelExpenseClaimRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"DRABETROBusinessTripRequest", @"DRABETROTravelExpenseClaimRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }




            /// <summary>
            /// Runs the platform init first, then hides the confirmation group and initializes the
            /// query.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool callTracingEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::init", 585);
                    callTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.init", 1, @"Brivanor");

                    base.init();
                    // The confirmation group starts hidden. BusinessTripTypeId.modified shows it
                    // again once a trip type is set on the record.
                    form.ConfirmationGroup.visible(false);


                    // initializeQuery is also called from the executeQuery body, so it runs both
                    // here and before every query execution.
                    element.initializeQuery();

                }
                catch
                {
                    throw;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::init", 585);
                    if (callTracingEnabled)
                    {
                                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.init", 1, @"Brivanor");
                    }
                }
            }


        }

        /// <summary>
        /// Field override whose lookup lists approved, open, pending business trip requests of the
        /// same worker and nature as the current record.
        /// </summary>
        private class AdvanceRefRequest : FormDataObject
        {
            /// <summary>
            /// form and element refer to the same form instance. Only the two-argument constructor
            /// sets them; the other constructors leave both null.
            /// </summary>
            private DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }

            private DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            public AdvanceRefRequest( IntPtr _intPtr, object _formRef )
            : base( _intPtr )
            {
                // Explicit cast of _formRef to the form type: any object of another type throws
                // InvalidCastException here.
                this.form = (( DRABETROTravelExpenseClaimRequest_MyRequest)_formRef);
                this.element = this.form;
            }

            /// <summary>
            /// Parameterless and handle-only constructors leave form and element null, so the
            /// members that read form need the two-argument constructor.
            /// </summary>
            public AdvanceRefRequest( )
            {
            }

            public AdvanceRefRequest( IntPtr _intPtr )
            : base( _intPtr )
            {
            }




            /// <summary>
            /// Builds a fresh query over DRABETROBusinessTripRequest restricted to the Worker of
            /// the current record and opens it as a dropdown on _formControl.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool callTracingEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+AdvanceRefRequest::lookup", 635);
                    callTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, @"Brivanor");
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
                    Query query = new Query();
                    QueryBuildDataSource queryBuildDataSource;

                    queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));
                    // At most one of these three nature ranges is added, matching the current
                    // record's BusinessNature. If the nature is none of internalEducation,
                    // externalEducation or BusinessTrip, no nature range is added and requests of
                    // every nature pass.
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.internalEducation)
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.internalEducation));
                    }
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.externalEducation)
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.externalEducation));
                    }
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.BusinessTrip)
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.BusinessTrip));
                    }
                    // These four ranges are on different fields, so they combine with AND. A
                    // request must be Pending, not Closed, in Approved workflow state and flagged
                    // Approved to appear.
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Pending));
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(NoYes.No));
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Approved));
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(NoYes.Yes));
                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    // Columns appear in the lookup in the order they are added: BusinessReqid,
                    // BusinessNature, CycleCategory, Closed.
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
                    sysTableLookup.performFormLookup();

                }
                catch
                {
                    throw;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+AdvanceRefRequest::lookup", 635);
                    if (callTracingEnabled)
                    {
                                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, @"Brivanor");
                    }
                }
            }


        }

        /// <summary>
        /// Field override for AlternativeWorker whose reference lookup is built elsewhere and
        /// scoped by the current request's Worker.
        /// </summary>
        private class AlternativeWorker : FormDataObject
        {
            private DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }

            private DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            public AlternativeWorker( IntPtr _intPtr, object _formRef )
            : base( _intPtr )
            {
                this.form = (( DRABETROTravelExpenseClaimRequest_MyRequest)_formRef);
                this.element = this.form;
            }

            public AlternativeWorker( )
            {
            }

            public AlternativeWorker( IntPtr _intPtr )
            : base( _intPtr )
            {
            }




            /// <summary>
            /// Returns the record picked in the reference lookup from
            /// DRABETROGlobal.alternativeWorkerlookupReference, which receives the current
            /// request's Worker. ret is assigned inside try and returned only after the finally
            /// block has written the exit trace.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool callTracingEnabled = false;
                Microsoft.Dynamics.Ax.Xpp.Common ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+AlternativeWorker::lookupReference", 650);
                    callTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.lookupReference", 1, @"Brivanor");

                    ret = DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, form.DRABETROBusinessTripRequest.Worker);

                }
                catch
                {
                    throw;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+AlternativeWorker::lookupReference", 650);
                    if (callTracingEnabled)
                    {
                                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.lookupReference", 1, @"Brivanor");
                    }
                }

                return ret;
            }


        }

        /// <summary>
        /// Field override for BusinessTripTypeId: filters the trip type lookup by business nature
        /// and refreshes the design after a type is chosen.
        /// </summary>
        private class BusinessTripTypeId : FormDataObject
        {
            private DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }

            private DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            public BusinessTripTypeId( IntPtr _intPtr, object _formRef )
            : base( _intPtr )
            {
                this.form = (( DRABETROTravelExpenseClaimRequest_MyRequest)_formRef);
                this.element = this.form;
            }

            public BusinessTripTypeId( )
            {
            }

            public BusinessTripTypeId( IntPtr _intPtr )
            : base( _intPtr )
            {
            }




            /// <summary>
            /// Opens a lookup of SDSBusinessTripType rows that are not InActive and whose Category
            /// matches the current record's business nature. Business trips are also restricted by
            /// TrvExpType.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool callTracingEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+BusinessTripTypeId::lookup", 707);
                    callTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, @"Brivanor");
                    SysTableLookup sysTableLookup = null;
                    Query query = null;
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildRange queryBuildRange = null;
                    QueryBuildRange queryBuildRange_2 = null;
                    // Starting value. It stays InternalEducation only for that nature, because the
                    // other two natures that reach the lookup overwrite it.
                    SDSBTCategory sDSBTCategory = SDSBTCategory.InternalEducation;

                    // True exactly when BusinessNature is internalEducation, externalEducation or
                    // BusinessTrip. Trace: for internalEducation the inner test is true, its
                    // negation false, so the outer result is true. For BusinessTrip the inner test
                    // is false, its negation true, so the result is BusinessNature ==
                    // BusinessTrip, which is true. For any other nature no lookup opens at all.
                    if (!(form.DRABETROBusinessTripRequest.BusinessNature != DRABETROBusinessNature.internalEducation ? form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.externalEducation :  true) ? form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.BusinessTrip  : true)
                    {
                        sysTableLookup = SysTableLookup.newParameters(SDSBusinessTripType.__k_SDSBusinessTripTypeId, _formControl);
                        query = new Query();
                        queryBuildDataSource = query.addDataSource(SDSBusinessTripType.__k_SDSBusinessTripTypeId);
                        // The Category range is created here but gets its value only after the
                        // nature checks below have chosen sDSBTCategory.
                        queryBuildRange = queryBuildDataSource.addRange(SDSBusinessTripType.__k_Category_ID);
                        queryBuildDataSource.addRange(SDSBusinessTripType.__k_InActive_ID).value(Global.queryValue(NoYes.No));
                        if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.internalEducation)
                        {
                            sDSBTCategory = SDSBTCategory.InternalEducation;
                        }
                        if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.externalEducation)
                        {
                            sDSBTCategory = SDSBTCategory.ExternalEducation;
                        }
                        // Business trips are narrowed twice, by Category BusinessTrip and by
                        // TrvExpType BusinessTrip, while the two education natures filter on
                        // Category alone.
                        if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.BusinessTrip)
                        {
                            queryBuildRange_2 = queryBuildDataSource.addRange(SDSBusinessTripType.__k_TrvExpType_ID);
                            queryBuildRange_2.value(SysQuery.value(DRABETROTrvExpType.BusinessTrip));
                            sDSBTCategory = SDSBTCategory.BusinessTrip;
                        }
                        // Sets the Category range value from whichever category the checks above
                        // selected, for example ExternalEducation when the record's nature is
                        // externalEducation.
                        queryBuildRange.value(SysQuery.value(sDSBTCategory));
                        ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_BusinessTripTypeId_ID);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Description_ID);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Category_ID);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_CycleCategory_ID);
                        sysTableLookup.performFormLookup();
                    }

                }
                catch
                {
                    throw;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+BusinessTripTypeId::lookup", 707);
                    if (callTracingEnabled)
                    {
                                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, @"Brivanor");
                    }
                }
            }




            /// <summary>
            /// Runs after the trip type field changes. It refreshes the design and toggles two
            /// groups from the updated record.
            /// </summary>
            public override void modified()
            {
                bool callTracingEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+BusinessTripTypeId::modified", 721);
                    callTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.modified", 1, @"Brivanor");

                    // Base modified runs first, so the checks below read the record after the new
                    // type id has been written.
                    base.modified();
                    element.changeDesign();
                    // The confirmation group is visible only while a trip type is set. Clearing
                    // the field hides it again, matching its hidden start in init.
                    form.ConfirmationGroup.visible(string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.BusinessTripTypeId) ? false : true);
                    // The training group follows TrvExpType: any value other than Training hides
                    // it.
                    form.TrainingGroup.visible(form.DRABETROBusinessTripRequest.TrvExpType == DRABETROTrvExpType.Training);

                }
                catch
                {
                    throw;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+BusinessTripTypeId::modified", 721);
                    if (callTracingEnabled)
                    {
                                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.modified", 1, @"Brivanor");
                    }
                }
            }


        }

        private partial class City : FormDataObject
        {
            /// <summary>
            /// Same instance as element. Only the two-argument constructor below sets both; the
            /// other constructors leave them null.
            /// </summary>
            private DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }

            private DRABETROTravelExpenseClaimRequest_MyRequest element { get; set; }

            public City( IntPtr _intPtr, object _formRef )
            : base( _intPtr )
            {
                this.form = (( DRABETROTravelExpenseClaimRequest_MyRequest)_formRef);
                this.element = this.form;
            }

            public City( )
            {
            }

            public City( IntPtr _intPtr )
            : base( _intPtr )
            {
            }




            /// <summary>
            /// Chooses the city lookup from the current record. With a destination group, cities
            /// come from that group together with the current Destination. Without one, they are
            /// chosen from the worker's grade and FromDestination.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool callTracingEnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+City::lookup", 739);
                    callTracingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, @"Brivanor");

                    // A null or empty DestinationGrpId falls through to the grade-based lookup in
                    // the else branch.
                    if (!(string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.DestinationGrpId)))
                    {
                        global::Dynamics.AX.Application.MPDestinationGroup.lookupCity(_formControl, form.DRABETROBusinessTripRequest.DestinationGrpId, form.DRABETROBusinessTripRequest.Destination);
                    }
                    else
                    {
                        // getWorkerGrade is read from the current record, so the offered cities
                        // depend on the grade of that record's Worker.
                        global::Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGrade(_formControl, form.DRABETROBusinessTripRequest.getWorkerGrade(), form.DRABETROBusinessTripRequest.FromDestination);
                    }

                }
                catch
                {
                    throw;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+City::lookup", 739);
                    if (callTracingEnabled)
                    {
                                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.lookup", 1, @"Brivanor");
                    }
                }
            }


        }

    }
}
