/*
 * Drives the remote-work request form's main data source and three of its field bindings on a
 * Dynamics AX form. executeQuery rebuilds the hidden worker filter from the current selection in
 * form.amg. init and initValue prepare the form and each new request, defaulting to the current
 * worker and a remote-work leave type. activeInternal sets edit, delete, visibility and image
 * state each time a request row becomes active. LeaveReqNature.modified copies the chosen nature
 * into form.leaveType, which initValue later reads, and AlternativeWorker builds its lookup from
 * the active request's worker.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETRORemoteWork_MyRequest : FormRun
    {
        private partial class DRABETROLeaveRequestDataSource : FormDataSource
        {
            /// <summary>
            /// Runs when a request row becomes the active record. It calls base.active first so
            /// form.DRABETROLeaveRequest holds the new row, derives all control state from that
            /// row, and returns the base result unchanged.
            /// </summary>
            public int activeInternal()
            {
                // entered records whether EnterPublisherScope succeeded. The finally block leaves
                // the scope only in that case, but it writes the exit trace on every path,
                // including exceptions.
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(/*n*/ "xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp",/*n*/
													"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+DRABETROLeaveRequest::active", 524u);

                    entered = ManagedSessionState.EnterPublisherScope(/*n*/ "form:DRABETRORemoteWork_MyRequest.active",/*n*/ 1, "Brivanor");

                    int ret = 0;
                    bool enableEdit = false;
                    bool enableDelete = false;
                    ret = base.active();

                    Dynamics.AX.Application.DRABETROLeaveSetup leaveSetup = Dynamics.AX.Application.DRABETROLeaveSetup.find(form.DRABETROLeaveRequest.LeaveTypeId);
                    // Edit and delete rights come from the record's own allowEdit and allowDelete
                    // and are applied to both the request and its dependent details. Creating
                    // dependent rows follows the edit right, so a request that cannot be edited
                    // also cannot gain new dependents.
                    enableEdit = form.DRABETROLeaveRequest.allowEdit();
                    enableDelete = form.DRABETROLeaveRequest.allowDelete();
                    form.DRABETROLeaveRequest_ds.allowEdit(enableEdit);
                    form.DRABETROLeaveRequest_ds.allowDelete(enableDelete);
                    form.DRABETRODependentReqDetails_ds.allowEdit(enableEdit);
                    form.DRABETRODependentReqDetails_ds.allowCreate(enableEdit);
                    form.DRABETRODependentReqDetails_ds.allowDelete(enableDelete);

                    // The attachment buttons follow the edit right as well.
                    form.AttachementBtnGrp.enabled(enableEdit);

                    // A non-empty Attachment is shown as is. Otherwise the
                    // DRABETRONoAttachementImage resource is loaded, so imageContainer is always
                    // filled before showImage runs.
                    if (TrueFalseHelper.TrueFalse(form.DRABETROLeaveRequest.Attachment))
                    {
                        form.imageContainer = form.DRABETROLeaveRequest.Attachment;
                    }
                    else
                    {
                        form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    }

                    // showImage reads imageContainer, so it must come after the branch above;
                    // showHideControl then adjusts the controls for the row.
                    element.showImage();
                    element.showHideControl();

                    // The Worker field is editable only when the active request is flagged
                    // OnBehalfOf.
                    form.DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.DRABETROLeaveRequest.OnBehalfOf));
                    // OnBehalfOf is shown only when the parameter allows on-behalf requests and
                    // the user has more than one team member. For example, a teamMembers value of
                    // 1 hides it even when the parameter is Yes.
                    form.DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_OnBehalfOf_ID).visible(form.parameter.RequestOnBehalfOf != NoYes.No ? form.teamMembers > 1 : false);
                    // Loaned items follow the ShowLoanedItems parameter, and the Dependents
                    // control follows the row's TravelWithDependent flag.
                    form.EosLoanedItems.visible(CastHelper.ToBoolean((int)form.parameter.ShowLoanedItems));
                    form.Dependents.visible(CastHelper.ToBoolean((int)form.DRABETROLeaveRequest.TravelWithDependent));
                    if (!TrueFalseHelper.TrueFalse(form.DRABETROLeaveRequest) && !string.IsNullOrEmpty(form.DRABETROLeaveRequest.LeaveReqId))
                    {
                        // Leave, Travel and ExcessLeave natures refresh the unposted leave day
                        // count. EOS and AirTicket refresh the unposted ticket count, converted
                        // from a real to an int. Any other nature changes neither field, and both
                        // lookups use the row's worker, leave type and transaction date.
                        switch (form.DRABETROLeaveRequest.LeaveReqNature)
                        {
                            case DRABETROLeaveReqNature.Leave:
                            case DRABETROLeaveReqNature.Travel:
                            case DRABETROLeaveReqNature.ExcessLeave:
                                {
                                    form.DRABETROLeaveRequest.NoOfUnPostedLeaveDays = form.DRABETROLeaveRequest.unpostedLeaves(form.DRABETROLeaveRequest.Worker, form.DRABETROLeaveRequest.LeaveTypeId, form.DRABETROLeaveRequest.TransDate);
                                    break;
                                }
                            case DRABETROLeaveReqNature.EOS:
                            case DRABETROLeaveReqNature.AirTicket:
                                form.DRABETROLeaveRequest.NoOfUnpostedTickets = CastHelper.RealToInt(form.DRABETROLeaveRequest.unpostedTickets(form.DRABETROLeaveRequest.Worker, form.DRABETROLeaveRequest.LeaveTypeId, form.DRABETROLeaveRequest.TransDate));
                                break;
                            default:
                                break;
                        }
                    }

                    // The unposted requests, loaned equipment and asset lending data sources are
                    // queried again so they show data for the newly active row.
                    form.DRABETROUnpostedLeaveRequest_ds.executeQuery();
                    form.DRABETROWorkerLoanEquipmentsView_ds.executeQuery();
                    form.AssetLending_ds.executeQuery();
                    // Rejection comments are visible only for requests in the Rejected workflow
                    // state.
                    form.WorkflowRejectComments.visible(form.DRABETROLeaveRequest.WorkflowState == DRABETROWorkflowState.Rejected);

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(/*n*/ "xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp",/*n*/
													"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+DRABETROLeaveRequest::active", 524u);

                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(/*n*/ "form:DRABETRORemoteWork_MyRequest.active",/*n*/ 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Rebuilds the filter on the first query data source before every run. clearRanges
            /// comes first so ranges from an earlier selection do not pile up across refreshes.
            /// </summary>
            public override void executeQuery()
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(/*n*/ "xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp",/*n*/
													"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+DRABETROLeaveRequest::executeQuery", 586u);

                    entered = ManagedSessionState.EnterPublisherScope(/*n*/ "form:DRABETRORemoteWork_MyRequest.executeQuery",/*n*/ 1, "Brivanor");

                    query().dataSourceNo(1).clearRanges();

                    // MyReq shows requests whose Worker is the current worker.
                    if (form.amg.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        form.qbrWorker = query().dataSourceNo(1).addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
                        // A hidden range still filters rows but is not offered to the user for
                        // editing.
                        form.qbrWorker.status((int)RangeStatus.Hidden);
                        form.qbrWorker.value(PredefinedFunctions.int642str(HcmWorkerLookup.currentWorker()));
                    }
                    else if (form.amg.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                    {
                        // OnBehalfOf instead matches WorkerOnBehalfOf against the current worker,
                        // listing the requests that worker filed for others.
                        form.qbrWorker = query().dataSourceNo(1).addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_WorkerOnBehalfOf_ID);
                        form.qbrWorker.status((int)RangeStatus.Hidden);
                        form.qbrWorker.value(PredefinedFunctions.int642str(HcmWorkerLookup.currentWorker()));
                    }
                    else
                    {
                        // Any other selection starts with the current worker and then adds one
                        // more Worker range per team member. Ranges on the same field are combined
                        // with OR, so three team workers give four ranges and return rows for any
                        // of those four workers.
                        form.qbrWorker = query().dataSourceNo(1).addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
                        form.qbrWorker.status((int)RangeStatus.Hidden);
                        form.qbrWorker.value(PredefinedFunctions.int642str(HcmWorkerLookup.currentWorker()));
                        // The team list is fetched only while form.teamWorkers is null; later
                        // calls reuse the stored list instead of fetching it again.
                        if (form.teamWorkers == null)
                            form.teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);

                        // Each list value is passed through queryValue before it becomes a range
                        // value.
                        ListIterator iter = new ListIterator(form.teamWorkers);
                        while (iter.More())
                        {
                            form.qbrWorker = query().dataSourceNo(1).addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
                            form.qbrWorker.status((int)RangeStatus.Hidden);
                            form.qbrWorker.value(Global.queryValue(iter.Value()));
                            iter.Next();
                        }
                    }
                    // initializeQuery runs after the ranges are set and before base.executeQuery,
                    // which runs the query with them.
                    element.initializeQuery();
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(/*n*/ "xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp",/*n*/
													"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+DRABETROLeaveRequest::executeQuery", 586u);

                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(/*n*/ "form:DRABETRORemoteWork_MyRequest.executeQuery",/*n*/ 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Fills defaults for a new request after base.initValue. It makes sure Worker is set
            /// and its dependent fields are filled through modifiedField, then, on the remote-work
            /// form, picks the worker's remote leave type.
            /// </summary>
            public override void initValue()
            {
                bool entered = false;
                global::Dynamics.AX.Application.MPLegalCommitment legalComm = null;
                global::Dynamics.AX.Application.MPEmployeeLeaveGroup employeeLeaveGrp = null;
                global::Dynamics.AX.Application.MPLeaveTypes leaveGrp = null;
                Dynamics.AX.Application.DRABETROLeaveSetup leaveSetup = null;
                global::Dynamics.AX.Application.MPLeaveGroups leaveGroups = null;
                MPEmplLeaveGrpEligibility empLeaveGrpEli = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(/*n*/ "xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp",/*n*/
													"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+DRABETROLeaveRequest::initValue", 622u);

                    entered = ManagedSessionState.EnterPublisherScope(/*n*/ "form:DRABETRORemoteWork_MyRequest.initValue",/*n*/ 1, "Brivanor");


                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date todaydt = PredefinedFunctions.Today();
                    legalComm = new global::Dynamics.AX.Application.MPLegalCommitment();
                    employeeLeaveGrp = new global::Dynamics.AX.Application.MPEmployeeLeaveGroup();
                    leaveGrp = new global::Dynamics.AX.Application.MPLeaveTypes();
                    leaveSetup = new Dynamics.AX.Application.DRABETROLeaveSetup();
                    leaveGroups = new global::Dynamics.AX.Application.MPLeaveGroups();
                    empLeaveGrpEli = new MPEmplLeaveGrpEligibility();
                    base.initValue();
                    // If Worker already has a value, only the Worker change logic is replayed.
                    // Otherwise the request is first marked RemoteWork and assigned to the current
                    // worker.
                    if (TrueFalseHelper.TrueFalse(form.DRABETROLeaveRequest.Worker))
                    {
                        form.DRABETROLeaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
                    }
                    else
                    {
                        form.DRABETROLeaveRequest.LeaveReqNature = DRABETROLeaveReqNature.RemoteWork;
                        form.DRABETROLeaveRequest.Worker = HcmWorkerLookup.currentWorker();
                        form.DRABETROLeaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
                    }

                    // form.leaveType is also written by LeaveReqNature.modified; only the
                    // RemoteWork value triggers this branch.
                    bool IsRemoteForm = form.leaveType == DRABETROLeaveReqNature.RemoteWork;
                    if (IsRemoteForm)
                    {
                        // The worker's remote leave type id is truncated to the
                        // DRABETROLeaveTypeId length before assignment. modifiedField then runs
                        // that field's change logic as if the user had entered it.
                        form.DRABETROLeaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated(form.DRABETROLeaveRequest.getWorkerRemoteId(form.DRABETROLeaveRequest.Worker), "DRABETROLeaveTypeId");
                        form.DRABETROLeaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_LeaveTypeId_ID);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(/*n*/ "xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp",/*n*/
													"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+DRABETROLeaveRequest::initValue", 622u);

                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(/*n*/ "form:DRABETRORemoteWork_MyRequest.initValue",/*n*/ 1, "Brivanor");
                    }
                    // The objects created at the start are disposed here; the null checks cover an
                    // exception thrown before they were created.
                    legalComm?.dispose();
                    employeeLeaveGrp?.dispose();
                    leaveGrp?.dispose();
                    leaveSetup?.dispose();
                    leaveGroups?.dispose();
                    empLeaveGrpEli?.dispose();
                }
            }

            /// <summary>
            /// Prepares the data source once, before any executeQuery call. After base.init it sets
            /// control visibility, hides the confirmation group and initializes the query.
            /// </summary>
            public override void init()
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(/*n*/ "xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp",/*n*/
													"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+DRABETROLeaveRequest::init", 638u);

                    entered = ManagedSessionState.EnterPublisherScope(/*n*/ "form:DRABETRORemoteWork_MyRequest.init",/*n*/ 1, "Brivanor");
                    base.init();
                    element.showHideControl();
                    form.ConfirmationGroup.visible(false);
                    element.initializeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(/*n*/ "xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp",/*n*/
													"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+DRABETROLeaveRequest::init", 638u);

                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(/*n*/ "form:DRABETRORemoteWork_MyRequest.init",/*n*/ 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field binding for the alternative worker reference; its lookup is built from the active
        /// request's worker.
        /// </summary>
        private class AlternativeWorker : FormDataObject
        {
            /// <summary>
            /// _form and _element hold the same form instance and are set only by the two-argument
            /// constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]  private DRABETRORemoteWork_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_MyRequest _element;

            private DRABETRORemoteWork_MyRequest form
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

            private DRABETRORemoteWork_MyRequest element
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
            /// Casts the passed data source object to the owning form and uses it for both form and
            /// element. The cast throws InvalidCastException if an object of another type is
            /// passed.
            /// </summary>
            public AlternativeWorker(IntPtr initialiser, object _dataSource) : base(initialiser)
            {
                this.form = (DRABETRORemoteWork_MyRequest)_dataSource;
                this.element = form;
            }

            /// <summary>
            /// This constructor and the IntPtr-only one leave form and element null.
            /// </summary>
            public AlternativeWorker()
            {
            }

            public AlternativeWorker(IntPtr A_0) : base(A_0)
            {
            }

            /// <summary>
            /// Delegates the lookup to DRABETROGlobal.alternativeWorkerlookupReference with the
            /// active request's Worker and returns the record it yields. ret is returned after the
            /// finally block, so the exit trace and scope leave happen first.
            /// </summary>
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                bool entered = false;
                Microsoft.Dynamics.Ax.Xpp.Common ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(/*n*/ "xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp",/*n*/
													"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+AlternativeWorker::lookupReference", 646u);

                    entered = ManagedSessionState.EnterPublisherScope(/*n*/ "form:DRABETRORemoteWork_MyRequest.lookupReference",/*n*/ 1, "Brivanor");

                    ret = DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, form.DRABETROLeaveRequest.Worker);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(/*n*/ "xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp",/*n*/
													"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+AlternativeWorker::lookupReference", 646u);

                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(/*n*/ "form:DRABETRORemoteWork_MyRequest.lookupReference",/*n*/ 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Field binding for the request nature that keeps form.leaveType and control visibility in
        /// step with the chosen value.
        /// </summary>
        private class LeaveReqNature : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]  private DRABETRORemoteWork_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_MyRequest _element;

            private DRABETRORemoteWork_MyRequest form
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

            private DRABETRORemoteWork_MyRequest element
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
            /// Uses the same wiring as AlternativeWorker: the data source object becomes both form
            /// and element.
            /// </summary>
            public LeaveReqNature(IntPtr initialiser, object _dataSource) : base(initialiser)
            {
                this.form = (DRABETRORemoteWork_MyRequest)_dataSource;
                this.element = form;
            }

            public LeaveReqNature()
            {
            }

            public LeaveReqNature(IntPtr A_0) : base(A_0)
            {
            }

            /// <summary>
            /// base.modified runs first so the field's standard change handling completes. The new
            /// nature is then copied to form.leaveType, which initValue reads to decide on the
            /// remote-work leave type, and showHideControl updates the layout.
            /// </summary>
            public override void modified()
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(/*n*/ "xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp",/*n*/
													"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+LeaveReqNature::modified", 661u);

                    entered = ManagedSessionState.EnterPublisherScope(/*n*/ "form:DRABETRORemoteWork_MyRequest.modified",/*n*/ 1, "Brivanor");
                    base.modified();
                    form.leaveType = form.DRABETROLeaveRequest.LeaveReqNature;
                    element.showHideControl();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(/*n*/ "xppSource://Source/OBBEVIA\\AxForm_DRABETRORemoteWork_MyRequest.xpp",/*n*/
													"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest+LeaveReqNature::modified", 661u);

                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(/*n*/ "form:DRABETRORemoteWork_MyRequest.modified",/*n*/ 1, "Brivanor");
                    }
                }
            }
        }

        private partial class LeaveTypeId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]  private DRABETRORemoteWork_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETRORemoteWork_MyRequest _element;

            private DRABETRORemoteWork_MyRequest form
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

            private DRABETRORemoteWork_MyRequest element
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
            /// Binds the leave type field to the owning form in the same way as the other field
            /// classes.
            /// </summary>
            public LeaveTypeId(IntPtr initialiser, object _dataSource) : base(initialiser)
            {
                this.form = (DRABETRORemoteWork_MyRequest)_dataSource;
                this.element = form;
            }

            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public LeaveTypeId()
            {
            }

            public LeaveTypeId(IntPtr A_0) : base(A_0)
            {
            }
        }
    }

}
