/*
 * Sets up and runs a form over DRABETROLeaveRequest records. init_Original chooses the request
 * nature (leaveType) and the amg selection from the caller's Args, and builds a worker lookup
 * whose query is limited to the workers returned by DRABETROParameters.getTeamWorkers. It stores
 * leaveType, teamMembers and parameter on the form, and run_Original, showHideControl and other
 * form methods read them later, so init_Original has to run first. showHideControl sets field
 * visibility and mandatory flags for each request nature, and initializeQuery adds hidden ranges
 * to the form query for the current worker. run and refreshUnpostedLeaves call their _Original
 * bodies directly when DRABETRORemoteWork_MyRequestCoCHelper has nothing registered, and otherwise
 * pass control to that helper.
 */
using System;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using LeaveRequestTable = Dynamics.AX.Application.DRABETROLeaveRequest;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETRORemoteWork_MyRequest : FormRun
    {
        /// <summary>
        /// Runs the form's init sequence in this order: extended design setup, the alw pre handler,
        /// base.init, the form's own setup, then the alx post handler. Tracking, tracing and the
        /// publisher scope are closed in finally blocks, so they end even when a step throws.
        /// </summary>
        public void init_Original()
        {
            // redirected records whether EnterPublisherScope succeeded, so the outer finally
            // leaves the scope only when it was entered.
            bool redirected = false;
            // Stays null when neither alw nor alx is set, and alx is only invoked when it is set,
            // so it is never used while null.
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                // The enter event is paired with the exit event in the outer finally, so every
                // entry is matched by an exit even on an exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_MyRequest.xpp",
                    @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest::init",
                    205u);
                redirected = ManagedSessionState.EnterPublisherScope(
                    @"form:DRABETRORemoteWork_MyRequest.init",
                    1,
                    @"Brivanor");
                // The inner try/finally pairs this call with TrackFormInitializationMethodEnded
                // for the same "`init" key.
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    // The extended design is built before any handler or base.init runs, so those
                    // steps see the full design.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    // One XppPrePostArgs instance is shared by the pre and post handlers, so a
                    // value the pre handler puts on it is still there for the post handler.
                    if (alw != null || alx != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (alw != null)
                        {
                            alw.Invoke(xppPrePostArgs);
                        }
                    }
                    // base.init comes before the control lookups and before reading
                    // this.DRABETROLeaveRequest, which both depend on the form being initialized.
                    base.init();
                    // The advanced filter button is found by name and disabled. The "as" cast
                    // returns null when the control is missing or has another type, and the null
                    // check then skips it.
                    FormCommandButtonControl FormCommandButtonControl = this.control(this.controlId(@"SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (FormCommandButtonControl != null)
                    {
                        FormCommandButtonControl.enabled(false);
                    }
                    // The parameter record is cached here, and showHideControl reads
                    // LeaveShowTravelDates and LeaveMandatoryTravelDates from it.
                    this.parameter = Dynamics.AX.Application.DRABETROParameters.find();
                    // A caller that passes an enum through Args decides leaveType. With no enum
                    // type (0), leaveType falls back to the LeaveReqNature of the current
                    // DRABETROLeaveRequest buffer.
                    if (this.args().parmEnumType() != 0)
                    {
                        this.leaveType = (DRABETROLeaveReqNature)this.args().parmEnum();
                    }
                    else
                    {
                        this.leaveType = this.DRABETROLeaveRequest.LeaveReqNature;
                    }
                    // Args.parm picks the starting amg selection: "MyRequest", "OnBehalfOf" or
                    // "MySelf&Team". Any other string, including an empty one, leaves the
                    // selection as it was, and the teamMembers check further down can still
                    // override it.
                    if (EqualHelper.Equal(this.args().parm(), @"MyRequest"))
                    {
                        this.amg.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }
                    else if (EqualHelper.Equal(this.args().parm(), @"OnBehalfOf"))
                    {
                        this.amg.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf);
                    }
                    else if (EqualHelper.Equal(this.args().parm(), @"MySelf&Team"))
                    {
                        this.amg.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MeAndMyTeam);
                    }
                    // Builds a lookup of active workers limited to the current legal entity, with
                    // those filters locked. Its query is then narrowed further to the team.
                    this.workerLookup = HcmWorkerLookup.newActiveWorkers();
                    this.workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    this.workerLookup.parmlockLegalEntityFilters(true);
                    // recIdFieldId is the field every hidden range below is added on in the
                    // HcmWorker data source of the lookup query.
                    const int recIdFieldId = 65534;
                    QueryBuildRange queryBuildRange;
                    Query query = this.workerLookup.updateQuery();
                    QueryBuildDataSource qbds = query.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    // teamWorkers is kept on the form and also drives the loop that adds one range
                    // per team worker.
                    this.teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                    ListIterator listIterator = new ListIterator(this.teamWorkers);
                    // Ranges on the same field are combined as alternatives. This first hidden
                    // range with value 0 is added before the loop, so the data source already has
                    // a range on the field when the team list is empty, and each team worker then
                    // adds one more allowed value.
                    queryBuildRange = qbds.addRange(recIdFieldId);
                    queryBuildRange.value(Global.queryValue(0));
                    queryBuildRange.status((int)RangeStatus.Hidden);
                    // Example: a team list of three workers adds three ranges, so the field has
                    // four hidden ranges in total (0 plus the three worker values).
                    while (listIterator.More())
                    {
                        queryBuildRange = qbds.addRange(recIdFieldId);
                        queryBuildRange.value(Global.queryValue(listIterator.Value()));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                        listIterator.Next();
                    }
                    // Calls getTeamWorkers again with the same arguments and keeps only the
                    // element count. run_Original also reads teamMembers to decide whether amg is
                    // shown.
                    this.teamMembers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
                    // With one team member or none, the selection is forced to MyReq whatever Args
                    // asked for. Example: parm "OnBehalfOf" with teamMembers 1 ends with MyReq
                    // selected, and run_Original then hides amg.
                    if (this.teamMembers <= 1)
                    {
                        this.amg.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }
                    // Runs after leaveType and the amg selection are settled, so it works from
                    // their final values.
                    this.checkLeaveCategoryVisibility();
                    // The post handler runs only when the whole init body has completed without
                    // throwing. xppPrePostArgs is not null here, because it was created whenever
                    // alx was set.
                    if (alx != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        alx.Invoke(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_MyRequest.xpp",
                    @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest::init",
                    205u);
                // Leaves the publisher scope only when it was entered, which keeps Enter and Leave
                // calls paired.
                if (redirected)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"form:DRABETRORemoteWork_MyRequest.init",
                        1,
                        @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Show or hide controls on the form.
        /// </summary>
        private void showHideControl()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_MyRequest.xpp",
                    @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest::showHideControl",
                    361u);
                // LeaveReqRefId starts hidden on every call, and only the LeaveReqNone and
                // LeaveReqCommuted branches can show it again. Calling the method more than once
                // therefore gives the same result for that field.
                DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveReqRefId_ID).visible(false);
                // leaveType has no default branch. Any other nature changes only LeaveReqRefId and
                // leaves all other fields as they were.
                switch (this.leaveType)
                {
                    case DRABETROLeaveReqNature.LeaveReqNone:
                        // The reference field is shown when the current record's own nature is
                        // Encashment, even though leaveType is the value being switched on.
                        if (this.DRABETROLeaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Encashment)
                        {
                            DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveReqRefId_ID).visible(true);
                        }
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveTypeId_ID).mandatory(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromDate_ID).mandatory(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ToDate_ID).mandatory(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfTickets_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_TicketBalance_ID).visible(false);
                        // TravelDates is shown unless the LeaveShowTravelDates parameter is No.
                        this.TravelDates.visible(this.parameter.LeaveShowTravelDates != NoYes.No);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_MandatoryClearance_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_SalaryInAdvance_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_RequestExitEntry_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_RequestVisa_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_TravelWithDependent_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfUnpostedTickets_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfAllowedTicketsReal_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ContactInfo_ID).visible(false);
                        // This runs while the fields are being set, so whatever it decides can be
                        // overridden by the Airport and FromAirport lines that follow.
                        this.checkLeaveCategoryVisibility();
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_Airport_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromAirport_ID).visible(false);
                        break;
                    case DRABETROLeaveReqNature.LeaveReqCommuted:
                        if (this.DRABETROLeaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Encashment)
                        {
                            DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveReqRefId_ID).visible(true);
                        }
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveTypeId_ID).mandatory(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromDate_ID).mandatory(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ToDate_ID).mandatory(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfDaysLeaveEnc_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_AmtEncahsment_ID).visible(false);
                        this.TravelDates.visible(this.parameter.LeaveShowTravelDates != NoYes.No);
                        // Travel and arrival dates become mandatory only when the
                        // LeaveMandatoryTravelDates parameter is not No. Fields left hidden in
                        // this branch keep their earlier mandatory setting.
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_TravelDate_ID).mandatory(this.parameter.LeaveMandatoryTravelDates != NoYes.No);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ArrivalDate_ID).mandatory(this.parameter.LeaveMandatoryTravelDates != NoYes.No);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_TravelWithDependent_ID).visible(true);
                        // Here the parameter record is read again with DRABETROParameters.find()
                        // rather than taken from this.parameter. The unposted balance fields
                        // follow the IncludeUnposted… flags.
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfUnPostedLeaveDays_ID).visible(global::Dynamics.AX.Application.DRABETROParameters.find().IncludeUnpostedLeavesBalance != NoYes.No);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfUnpostedTickets_ID).visible(global::Dynamics.AX.Application.DRABETROParameters.find().IncludeUnpostedTicketsBalance != NoYes.No);
                        this.checkLeaveCategoryVisibility();
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_Airport_ID).visible(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromAirport_ID).visible(true);
                        break;
                    case DRABETROLeaveReqNature.LeaveReqStudyLeave:
                    {
                        // Each of the last four branches sets its own form caption from a DRABETRO
                        // label. The first two branches keep the current caption.
                        this.design().caption(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO339"));
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveReqNature_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveTypeId_ID).visible(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfDaysLeaveEnc_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_AmtEncahsment_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromDate_ID).mandatory(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ToDate_ID).mandatory(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_TravelWithDependent_ID).visible(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfUnPostedLeaveDays_ID).visible(global::Dynamics.AX.Application.DRABETROParameters.find().IncludeUnpostedLeavesBalance != NoYes.No);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfUnpostedTickets_ID).visible(global::Dynamics.AX.Application.DRABETROParameters.find().IncludeUnpostedTicketsBalance != NoYes.No);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_Airport_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromAirport_ID).visible(false);
                    }
                    break;
                    case DRABETROLeaveReqNature.LeaveReqSalaryAdvance:
                    {
                        this.design().caption(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO94"));
                        // A salary advance has no date range, so the dates are hidden and made
                        // optional together. A field that stays hidden while mandatory would block
                        // saving.
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromDate_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ToDate_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromDate_ID).mandatory(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ToDate_ID).mandatory(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveTypeId_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ReturnDate_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_Returned_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveReqNature_ID).visible(false);
                        // NoOfDaysLeaveEnc is shown and made mandatory only in this branch. Every
                        // other branch that touches it hides it.
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfDaysLeaveEnc_ID).visible(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfDaysLeaveEnc_ID).mandatory(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_AmtEncahsment_ID).visible(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_TravelWithDependent_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfUnPostedLeaveDays_ID).visible(global::Dynamics.AX.Application.DRABETROParameters.find().IncludeUnpostedLeavesBalance != NoYes.No);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfUnpostedTickets_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_Airport_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromAirport_ID).visible(false);
                    }
                    break;
                    case DRABETROLeaveReqNature.LeavePassage:
                    {
                        // The passage branch hides the balance and allowed-days fields and the
                        // BalanceRemaining control, and makes a ticket count mandatory. The from
                        // and to dates stay mandatory.
                        this.design().caption(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO65"));
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveBalance_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfAllowedDays_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfTicket_ID).mandatory(true);
                        // BalanceRemaining is a form control, not a data source field, so it is
                        // toggled directly.
                        this.BalanceRemaining.visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveTypeId_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ReturnDate_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_Returned_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_SalaryInAdvance_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveReqNature_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfDaysLeaveEnc_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_AmtEncahsment_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromDate_ID).mandatory(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ToDate_ID).mandatory(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_TravelWithDependent_ID).visible(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfUnPostedLeaveDays_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfUnpostedTickets_ID).visible(global::Dynamics.AX.Application.DRABETROParameters.find().IncludeUnpostedTicketsBalance != NoYes.No);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_Airport_ID).visible(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromAirport_ID).visible(true);
                    }
                    break;
                    case DRABETROLeaveReqNature.LeaveReqOnlyFTickets:
                    {
                        // The tickets-only branch hides the dates and makes them optional, in the
                        // same way as the salary advance branch, and requires the ticket count.
                        this.design().caption(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO96"));
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfTicket_ID).mandatory(true);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveBalance_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfAllowedDays_ID).visible(false);
                        this.BalanceRemaining.visible(false);
                        // As in the salary advance branch, visible(false) and mandatory(false) are
                        // applied as a pair to the date fields.
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromDate_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ToDate_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromDate_ID).mandatory(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ToDate_ID).mandatory(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ReturnDate_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_Returned_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveTypeId_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_LeaveReqNature_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfLeaveDays_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfDaysLeaveEnc_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_AmtEncahsment_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_TravelWithDependent_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfUnPostedLeaveDays_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_NoOfUnpostedTickets_ID).visible(global::Dynamics.AX.Application.DRABETROParameters.find().IncludeUnpostedTicketsBalance != NoYes.No);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_Airport_ID).visible(false);
                        DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_FromAirport_ID).visible(false);
                    }
                    break;
                }
            }
            finally
            {
                // The exit trace is written in finally, so it appears even if a control lookup
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_MyRequest.xpp",
                    @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest::showHideControl",
                    361u);
            }
        }

        /// <summary>
        /// Adds hidden ranges to the first data source of the form query: one worker field set to
        /// the current worker, and LeaveReqNature set to LeaveReqNone. Each call adds new ranges
        /// and does not replace existing ones.
        /// </summary>
        private void initializeQuery()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_MyRequest.xpp",
                    @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest::initializeQuery",
                    384u);
                QueryBuildRange queryBuildRange;
                QueryBuildRange queryBuildRange1;
                // With OnBehalfOf selected, the filter goes on WorkerOnBehalfOf, so the list shows
                // requests entered for the current worker. Any other selection filters on Worker.
                if (this.amg.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                {
                    queryBuildRange = DRABETROLeaveRequest_ds.query().dataSourceNo(1).addRange(
                    LeaveRequestTable.__k_WorkerOnBehalfOf_ID);
                    queryBuildRange.status((int)RangeStatus.Hidden);
                    // The worker id is turned into text with int642str because
                    // QueryBuildRange.value takes a string.
                    queryBuildRange.value(PredefinedFunctions.int642str(HcmWorkerLookup.currentWorker()));
                }
                else
                {
                    queryBuildRange = DRABETROLeaveRequest_ds.query().dataSourceNo(1).addRange(
                    LeaveRequestTable.__k_Worker_ID);
                    queryBuildRange.status((int)RangeStatus.Hidden);
                    queryBuildRange.value(PredefinedFunctions.int642str(HcmWorkerLookup.currentWorker()));
                }
                // The nature range is added in every case, whichever worker field was chosen.
                queryBuildRange1 = DRABETROLeaveRequest_ds.query().dataSourceNo(1).addRange(
                LeaveRequestTable.__k_LeaveReqNature_ID);
                queryBuildRange1.status((int)RangeStatus.Hidden);
                // Enum2Str gives the text of LeaveReqNone, so only records of that nature pass
                // this range.
                queryBuildRange1.value(PredefinedFunctions.Enum2Str(DRABETROLeaveReqNature.LeaveReqNone));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_MyRequest.xpp",
                    @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest::initializeQuery",
                    384u);
            }
        }

        /// <summary>
        /// Sends run either to run_Original or to DRABETRORemoteWork_MyRequestCoCHelper.run,
        /// depending on whether runList has entries.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            // With an empty runList, run_Original is called directly and no call chain marker is
            // created.
            if (DRABETRORemoteWork_MyRequestCoCHelper.runList.Count <= 0)
            {
                this.run_Original();
                return;
            }
            System.Collections.Generic.Stack<int> marker = null;
            try
            {
                // call_chain_init returns the marker stack for "run". Each entry pushes 0 and each
                // exit pops it, so nested calls of the same method stack up on it.
                marker = this.call_chain_init("run");
                marker.Push(0);
                DRABETRORemoteWork_MyRequestCoCHelper.run(this);
            }
            finally
            {
                // The pop happens in finally, so the push is undone even when the helper throws.
                // call_chain_end is called only when the outermost call unwinds and the stack is
                // empty.
                marker.Pop();
                if (marker.Count <= 0)
                {
                    this.call_chain_end("run");
                }
            }
        }

        /// <summary>
        /// Follows the same tracing, scope and pre/post handler steps as init_Original, and sets
        /// amg visibility just before base.run.
        /// </summary>
        public void run_Original()
        {
            bool                      redirected = false;
            XppPrePostArgs            xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_MyRequest.xpp",
                    @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest::run",
                    396u);
                redirected = ManagedSessionState.EnterPublisherScope(
                    @"form:DRABETRORemoteWork_MyRequest.run",
                    1,
                    @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
                try
                {
                    // As in init_Original, the args object is created only when aly or alz is set,
                    // and the same instance goes to both handlers.
                    if (aly != null || alz != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (aly != null)
                        {
                            aly.Invoke(xppPrePostArgs);
                        }
                    }
                    // amg is shown only when the RequestOnBehalfOf parameter is on and
                    // init_Original counted more than one team member. Example: parameter Yes with
                    // teamMembers 1 keeps it hidden.
                    if (Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != NoYes.No && this.teamMembers > 1)
                    {
                        this.amg.visible(true);
                    }
                    else
                    {
                        this.amg.visible(false);
                    }
                    // Visibility is set before base.run, so the form is displayed with amg already
                    // shown or hidden.
                    base.run();
                    if (alz != null)
                    {
                        // The post handler is told it is being called after the body, on the same
                        // args instance the pre handler received.
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        alz.Invoke(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETRORemoteWork_MyRequest.xpp",
                    @"Dynamics.AX.Application.Forms.DRABETRORemoteWork_MyRequest::run",
                    396u);
                // Same pairing rule as in init_Original: the scope is left only when entry
                // returned true.
                if (redirected)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"form:DRABETRORemoteWork_MyRequest.run",
                        1,
                        @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Uses the same dispatch as run: refreshUnpostedLeaves_Original when
        /// refreshUnpostedLeavesList is empty, otherwise
        /// DRABETRORemoteWork_MyRequestCoCHelper.refreshUnpostedLeaves.
        /// </summary>
        [DebuggerHidden]
        public void refreshUnpostedLeaves()
        {
            // An empty list means nothing is registered, so the marker stack is never touched.
            if (DRABETRORemoteWork_MyRequestCoCHelper.refreshUnpostedLeavesList.Count <= 0)
            {
                this.refreshUnpostedLeaves_Original();
                return;
            }
            System.Collections.Generic.Stack<int> marker = null;
            try
            {
                // The marker stack is keyed by method name, so nested calls of
                // refreshUnpostedLeaves share one stack, apart from the stack used by run.
                marker = this.call_chain_init("refreshUnpostedLeaves");
                marker.Push(0);
                DRABETRORemoteWork_MyRequestCoCHelper.refreshUnpostedLeaves(this);
            }
            finally
            {
                // call_chain_end runs only after the last pushed marker is popped.
                marker.Pop();
                if (marker.Count <= 0)
                {
                    this.call_chain_end("refreshUnpostedLeaves");
                }
            }
        }


       /// <summary>
       /// alw is invoked before base.init in init_Original and alx after the init body. These
       /// fields are static, so every instance of the form shares them.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alw;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alx;
        /// <summary>
        /// aly is invoked before base.run in run_Original and alz after it. Like alw and alx, they
        /// are static and shared by all instances of the form.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aly;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alz;
    }
}
