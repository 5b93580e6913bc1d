/*
 * Runs the data source logic for a recruiting request form. It ties the number sequence form
 * handler into link activation, writing, validation and deletion, fills defaults for a new
 * request, and sets which controls can be edited or seen whenever a record becomes current. Each
 * public override first asks the nested-elements subscription manager whether an extension method
 * is registered for it. If one is, the call goes through that manager; if not, the matching body
 * method with the hashed name runs directly. The bodies wrap their work in an execution-trace
 * enter and exit pair and a publisher scope that the finally block leaves only if it was entered.
 * init narrows the query before any records load, initValue seeds new records, and active reads
 * the current record together with the form's hrmParam parameter buffer.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORRecruitingRequest : FormRun
    {
        private partial class FormDataSource_RALRANORRecruitingRequest : FormDataSource
        {
            /// <summary>
            /// Body for link activation. The number sequence handler is called before
            /// base.linkActive, so it acts on the data source state before the base behaviour runs.
            /// If the handler throws, base.linkActive is skipped.
            /// </summary>
            public override void __ne9ed593313e624c6591ffeba()
            {
                // Becomes true only after EnterPublisherScope returns true. This way the finally
                // block never leaves a scope it did not enter, for example when the enter trace
                // call throws.
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::linkActive", 307);
                    // The scope name is built from the form and method names, and the matching
                    // Leave call in the finally block uses the same arguments.
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.linkActive", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    // Runs both on normal return and when an exception leaves the try, so the exit
                    // trace and the scope release happen on every path out.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::linkActive", 307);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.linkActive", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                // When an extension method is registered for write on this data source, the call
                // is handed to the subscription manager with this data source as its only
                // argument, and the method returns at once. In that case the local body is not
                // called from here.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                // No extension is registered, so the local body runs directly.
                __n844c8953813173cd205a812c();
            }

            /// <summary>
            /// base.write saves the record first, and the number sequence handler is told only
            /// afterwards. If base.write throws, the handler is skipped and only the finally block
            /// runs.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::write", 313);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.write", 1, "Brivanor");
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::write", 313);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.write", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Uses the same routing as write, but the manager's object result is converted to bool
            /// and returned as the validation result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool scopeEntered = false;
                bool ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::validateWrite", 321);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.validateWrite", 1, "Brivanor");
                    bool localResult = false;
                    localResult = base.validateWrite();
                    // The result stays true only when the base check passed and the handler also
                    // returns true when given that result. For example, base true with handler
                    // false gives false. Base false gives false whatever the handler returns.
                    localResult = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(localResult) ? localResult : false;
                    ret = localResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::validateWrite", 321);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.validateWrite", 1, "Brivanor");
                    }
                }

                return ret;
            }

            /// <summary>
            /// Same extension routing as write, here for delete.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::delete", 327);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.delete", 1, "Brivanor");
                    // The handler is called before base.delete, so it still sees the record that
                    // is about to be removed. If the handler throws, base.delete does not run.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::delete", 327);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.delete", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same extension routing, here for initValue, which fills a newly created record.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                __n94c64f38c8cd41aaf067bcc7();
            }

            /// <summary>
            /// Seeds a new request with these values: a start date of today, open-ended final and
            /// end dates, and the department of the current worker's position, which is kept only
            /// if args allow it. The nationality is then set to follow the nationality type.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool scopeEntered = false;
                // The buffers are declared outside the try so the finally block can dispose
                // whichever of them were created, even when a later step throws.
                HcmPositionDetail hcmPositionDetail = null;
                HcmPositionDuration positionDuration = null;
                HcmPositionWorkerAssignment positionWorkerAssignment = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::initValue", 377);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.initValue", 1, "Brivanor");
                    hcmPositionDetail = new HcmPositionDetail();
                    positionDuration = new HcmPositionDuration();
                    positionWorkerAssignment = new HcmPositionWorkerAssignment();
                    // Captured before base.initValue and later passed to ValidTimeState just
                    // before the position select is built.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime now = DateTimeUtil.getSystemDateTime();
                    base.initValue();
                    // Today's date is taken in the user's preferred time zone.
                    form.RALRANORRecruitingRequestRecord.startDate = DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone());
                    // dateMax in both dates leaves the request open-ended until a user sets real
                    // dates.
                    form.RALRANORRecruitingRequestRecord.finalDate = Global.dateMax();
                    form.RALRANORRecruitingRequestRecord.endDate = Global.dateMax();
                    // Record id of the signed-in user's worker, used below to limit position
                    // assignments to that worker.
                    long workerID = HcmWorkerLookup.currentWorker();
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(now, 1);
                    // The statements from Find to EndFind build one select on HcmPositionDetail,
                    // with Position and Department placed in its field list. It is joined to
                    // HcmPositionWorkerAssignment by a condition that compares that table's
                    // Position with the detail's Position and its Worker with the current worker.
                    // It is also joined to HcmPositionDuration by a condition that compares that
                    // table's Position with the detail's Position.
                    hcmPositionDetail.Find(hcmPositionDetail.__tablehandle());
                    FieldList fl = new FieldList();
                    int positionFieldId = HcmPositionDetail.__k_Position_ID;
                    fl.Add(positionFieldId, 0);
                    int departmentFieldId = PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department");
                    fl.Add(departmentFieldId, 0);
                    hcmPositionDetail.AggregationList(fl);
                    HcmPositionDetail departmentDetail = hcmPositionDetail;
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(departmentDetail, PredefinedFunctions.Fieldname2id(departmentDetail.__tablehandle(), "Department")), hcmPositionDetail);
                    positionWorkerAssignment.Join(0, hcmPositionDetail, positionWorkerAssignment.__tablehandle());
                    HcmPositionWorkerAssignment assignmentForPosition = positionWorkerAssignment;
                    fieldExpr assignmentPositionExpr = PredefinedFunctions.newFieldExpr(assignmentForPosition, HcmPositionWorkerAssignment.__k_Position_ID);
                    HcmPositionDetail detailForAssignment = hcmPositionDetail;
                    binNode positionMatch = PredefinedFunctions.newBinNode(assignmentPositionExpr, PredefinedFunctions.newFieldExpr(detailForAssignment, HcmPositionDetail.__k_Position_ID), 18);
                    HcmPositionWorkerAssignment assignmentForWorker = positionWorkerAssignment;
                    // The position comparison and the worker comparison are combined into one
                    // condition node, which is attached to the assignment buffer.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentForWorker, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(workerID), 18), 13), positionWorkerAssignment);
                    positionDuration.Join(2, positionWorkerAssignment, positionDuration.__tablehandle());
                    HcmPositionDuration durationForPosition = positionDuration;
                    fieldExpr durationPositionExpr = PredefinedFunctions.newFieldExpr(durationForPosition, HcmPositionDuration.__k_Position_ID);
                    HcmPositionDetail detailForDuration = hcmPositionDetail;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(durationPositionExpr, PredefinedFunctions.newFieldExpr(detailForDuration, HcmPositionDetail.__k_Position_ID), 18), positionDuration);
                    // EndFind runs the select. Afterwards hcmPositionDetail holds the first
                    // matching row, or an empty buffer when no position matches the current
                    // worker.
                    hcmPositionDetail.EndFind();
                    // A zero Department, as an empty buffer gives, leaves the record's Department
                    // at whatever base.initValue set.
                    if (TrueFalseHelper.TrueFalse((long)hcmPositionDetail.getFieldValue("Department")))
                    {
                        form.RALRANORRecruitingRequestRecord.Department = (long)hcmPositionDetail.getFieldValue("Department");
                    }
                    if (!string.IsNullOrEmpty(element.args().parm()))
                    {
                        string parm = element.args().parm();
                        // A non-empty args parm acts as a list of permitted departments. When the
                        // department's text is not found anywhere in parm, StrScan returns 0 and
                        // the department is cleared. For example, with parm "101,102", Department
                        // 103 becomes 0 while 102 is kept. StrScan searches for a substring, so
                        // the text also matches inside longer values.
                        if (PredefinedFunctions.StrScan(parm, PredefinedFunctions.ObjectToString(form.RALRANORRecruitingRequestRecord.Department), 1, PredefinedFunctions.Strlen(parm)) == 0)
                        {
                            form.RALRANORRecruitingRequestRecord.Department = 0;
                        }
                    }
                    // A Domestic request gets the CountryRegionId of the country or region found
                    // for the LocalCitizenship parameter, cut to the length of the Name type.
                    // Nationality types other than the three tested here leave the field
                    // unchanged.
                    if (form.RALRANORRecruitingRequestRecord.RALRANORNationalityType == Dynamics.AX.Application.RALRANORNationalityType.Domestic)
                    {
                        form.RALRANORRecruitingRequestRecord.Nationality = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegion.find(global::Dynamics.AX.Application.MPParameters.find().LocalCitizenship).CountryRegionId, "Name");
                    }
                    else if (form.RALRANORRecruitingRequestRecord.RALRANORNationalityType == Dynamics.AX.Application.RALRANORNationalityType.NonDomestic || form.RALRANORRecruitingRequestRecord.RALRANORNationalityType == Dynamics.AX.Application.RALRANORNationalityType.BiLateral)
                    {
                        // NonDomestic and BiLateral requests start with an empty nationality.
                        // active hides the Nationality field only for NonDomestic.
                        form.RALRANORRecruitingRequestRecord.Nationality = EdtHelper.GetEdtStringTruncated("", "Name");
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::initValue", 377);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.initValue", 1, "Brivanor");
                    }
                    // Disposes the buffers on every path out of the method. The null checks cover
                    // buffers that were never built because an earlier step threw.
                    hcmPositionDetail?.dispose();
                    positionDuration?.dispose();
                    positionWorkerAssignment?.dispose();
                }
            }

            /// <summary>
            /// Same extension routing, here for active; the manager's result is converted to int.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Runs each time a record becomes current. base.active runs first and its result is
            /// returned unchanged. The rest only sets control and data source state from the
            /// current record and hrmParam.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool scopeEntered = false;
                int ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::active", 435);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.active", 1, "Brivanor");
                    int activeResult = 0;
                    activeResult = base.active();
                    // The status control is enabled only in the Members and
                    // WithdrawApprovalInitiated workflow states.
                    form.RequestStatus.enabled(form.RALRANORRecruitingRequestRecord.WorkflowState == MPWorkflowState.Members || form.RALRANORRecruitingRequestRecord.WorkflowState == MPWorkflowState.WithdrawApprovalInitiated);
                    element.determinePageTitle();
                    // One canedit result decides editing for the header, the positions data source
                    // and the position lines action pane, so all three follow the same rule.
                    bool allowedit = form.RALRANORRecruitingRequestRecord.canedit();
                    // New position lines are allowed only once the header has a nonzero RecId. An
                    // unsaved new header gives 0, which converts to false.
                    form.RALRANORRecruitingRequestPositions_ds.allowCreate(CastHelper.ToBoolean(form.RALRANORRecruitingRequestRecord.RecId));
                    form.RALRANORRecruitingRequest_ds.allowEdit(allowedit);
                    form.PositionLinesActionPane.allowEdit(allowedit);
                    form.RALRANORRecruitingRequestPositions_ds.allowEdit(allowedit);
                    form.RALRANORRecruitingRequestPositions_ds.allowDelete(allowedit);
                    // Deleting the header follows canDelete, separately from the edit rule.
                    form.RALRANORRecruitingRequest_ds.allowDelete(form.RALRANORRecruitingRequestRecord.canDelete());
                    // The replaced worker field is shown only when the hiring type is Replacement.
                    form.RALRANORRecruitingRequest_ds.@object(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_ReplacedWorker_ID).visible(form.RALRANORRecruitingRequestRecord.MPHiringType == Dynamics.AX.Application.ExtensibleEnumValues.MPHiringType_Values.Replacement);
                    form.MPRecruitingRequest_ProposedTitleControl.text(form.RALRANORRecruitingRequestRecord.ProposedTitle);
                    // The title can be edited outside the general rule only if two things both
                    // hold. The workflow's current step name must equal the step named in
                    // MPProposedPositionTitleModifyStepName, and the work item must be assigned to
                    // the current user.
                    form.MPRecruitingRequest_ProposedTitleControl.allowEdit(allowedit || (EqualHelper.Equal((string)form.hrmParam.getFieldValue("MPProposedPositionTitleModifyStepName"), form.RALRANORRecruitingRequestRecord.getCurrentWorkflowStepName()) && form.RALRANORRecruitingRequestRecord.isWorkflowItemAssignedToCurrentUser()));
                    // The three hiring team controls use the same rule, with the
                    // MPRecruitmentTeamStep parameter instead. Each control is then loaded with
                    // its value from the record.
                    form.HiringTeam_HiringManagerControl.allowEdit(allowedit || (EqualHelper.Equal((string)form.hrmParam.getFieldValue("MPRecruitmentTeamStep"), form.RALRANORRecruitingRequestRecord.getCurrentWorkflowStepName()) && form.RALRANORRecruitingRequestRecord.isWorkflowItemAssignedToCurrentUser()));
                    form.HiringTeam_HiringManagerControl.value(form.RALRANORRecruitingRequestRecord.HiringManager);
                    form.HiringTeam_RecruiterControl.allowEdit(allowedit || (EqualHelper.Equal((string)form.hrmParam.getFieldValue("MPRecruitmentTeamStep"), form.RALRANORRecruitingRequestRecord.getCurrentWorkflowStepName()) && form.RALRANORRecruitingRequestRecord.isWorkflowItemAssignedToCurrentUser()));
                    form.HiringTeam_RecruiterControl.value(form.RALRANORRecruitingRequestRecord.Recruiter);
                    form.HiringTeam_AlternativeContactControl.allowEdit(allowedit || (EqualHelper.Equal((string)form.hrmParam.getFieldValue("MPRecruitmentTeamStep"), form.RALRANORRecruitingRequestRecord.getCurrentWorkflowStepName()) && form.RALRANORRecruitingRequestRecord.isWorkflowItemAssignedToCurrentUser()));
                    form.HiringTeam_AlternativeContactControl.value(form.RALRANORRecruitingRequestRecord.AlternateWorkerContact);
                    // These three fields are shown or hidden according to NoYes flags read from
                    // hrmParam.
                    form.RALRANORRecruitingRequest_ds.@object(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_CalendarId_ID).visible(CastHelper.ToBoolean((int)(NoYes)form.hrmParam.getFieldValue("MPShowCalender")));
                    form.RALRANORRecruitingRequest_ds.@object(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_MPEmployeeOnBoardingChecklists_ID).visible(CastHelper.ToBoolean((int)(NoYes)form.hrmParam.getFieldValue("MPShowEmployeeOnBoarding")));
                    form.RALRANORRecruitingRequest_ds.@object(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_MPApplicantOnBoardingChecklists_ID).visible(CastHelper.ToBoolean((int)(NoYes)form.hrmParam.getFieldValue("MPShowApplicantOnBoardInRecruitReq")));
                    // These steps run in order. The lookup query is updated first, and the
                    // multi-select control's query run is refreshed from it. The selection is then
                    // cleared with an empty container, so no selection from the previous record
                    // survives. updatePositionIdsCtrl is called last.
                    element.updatePositionLookupQuery(form.queryRun.query());
                    form.msCtrlPositionIds.refreshQueryRun(form.queryRun);
                    form.msCtrlPositionIds.@set((object[])ContainerHelper.connull);
                    element.updatePositionIdsCtrl();
                    // The nationality type is shown whenever RALRANORNationalityFeature is Yes.
                    // The nationality value also needs a type other than NonDomestic, which
                    // matches initValue leaving the value empty for NonDomestic.
                    form.RALRANORRecruitingRequest_ds.@object(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RALRANORNationalityType_ID).visible((NoYes)form.hrmParam.getFieldValue("RALRANORNationalityFeature") == NoYes.Yes);
                    form.RALRANORRecruitingRequest_ds.@object(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_Nationality_ID).visible((NoYes)form.hrmParam.getFieldValue("RALRANORNationalityFeature") == NoYes.Yes && form.RALRANORRecruitingRequestRecord.RALRANORNationalityType != Dynamics.AX.Application.RALRANORNationalityType.NonDomestic);
                    ret = activeResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::active", 435);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.active", 1, "Brivanor");
                    }
                }

                return ret;
            }

            /// <summary>
            /// Same extension routing, here for init.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::init", 464);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.init", 1, "Brivanor");
                    // base.init runs first, so the data source query exists before a range is
                    // added to it.
                    base.init();
                    // Only the RALRANORRecruitingRequestMy menu item narrows the list. Other entry
                    // points, or a missing args object, keep the unfiltered query. The args check
                    // comes first, so menuItemName is never read from missing args.
                    if (TrueFalseHelper.TrueFalse(element.args()) && EqualHelper.Equal(element.args().menuItemName(), "RALRANORRecruitingRequestMy"))
                    {
                        int AlternateWorkerContactFieldID = Dynamics.AX.Application.RALRANORRecruitingRequest.__k_AlternateWorkerContact_ID;
                        int HiringManagerFieldID = Dynamics.AX.Application.RALRANORRecruitingRequest.__k_HiringManager_ID;
                        // The range is attached to the HiringManager field, but its value is a
                        // query expression that covers both HiringManager and
                        // AlternateWorkerContact. A request is listed when the current worker
                        // holds either role. For example, with data source name Req and worker 22,
                        // the value reads (((Req.HiringManager == 22) ||
                        // (Req.AlternateWorkerContact == 22))).
                        QueryBuildDataSource datasource = query().dataSourceTable(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId);
                        QueryBuildRange range = datasource.addRange(HiringManagerFieldID);
                        // Hidden status keeps this range out of the filter fields shown to the
                        // user.
                        range.status((int)RangeStatus.Hidden);
                        range.value(PredefinedFunctions.strfmt("(((%1.%2 == %4) || (%1.%3 == %4)))", datasource.name(), PredefinedFunctions.Fieldid2name(datasource.table(), HiringManagerFieldID), PredefinedFunctions.Fieldid2name(datasource.table(), AlternateWorkerContactFieldID), Global.queryValue(HcmWorkerLookup.currentWorker())));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::init", 464);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same extension routing, here for executeQuery.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "RALRANORRecruitingRequest", "RALRANORRecruitingRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                // No extension is registered, so the local executeQuery body runs directly.
                __n995b7d92b48676e535db934e();
            }
        }
    }
}
