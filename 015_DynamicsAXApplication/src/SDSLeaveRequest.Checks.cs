// Checks and helpers of the table SDSLeaveRequest that its validation and field logic call, written after those of its successor table DRABETROLeaveRequest.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// Whether the request may be edited depends only on its workflow state, as for allowCancel.
        /// </summary>
        public bool allowEditOriginal()
        {
            return SDSGlobal.allowEdit(this.WorkflowState);
        }

        public bool checkReasonCode()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkReasonCode", 3072u);
                // Publisher scope is entered after the trace so the finally block can tell whether
                // it must be left; inPublisherScope stays false if entering throws.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkReasonCode", 1, "Brivanor");

                if (checkReasonCodeDelegate != null || checkReasonCodePostDelegate != null)
                {
                    // Args are built when either handler exists, because the post handler reads
                    // the same instance later. If only a post handler is registered, the pre
                    // handler is simply not invoked.
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (checkReasonCodeDelegate != null)
                    {
                        checkReasonCodeDelegate.Invoke(xppPrePostArgs);
                    }
                }

                // find is keyed by the request's own LeaveTypeId. When no setup is found,
                // ReasonCode is not Yes, so the check passes.
                SDSLeaveSetup drabetroLeaveSetup = SDSLeaveSetup.find(LeaveTypeId);

                returnValue = true;
                if (drabetroLeaveSetup.ReasonCode == NoYes.Yes)
                {
                    if (!TrueFalseHelper.TrueFalse(ReasonCode))
                    {
                        // checkFailed posts the label message to the infolog and yields false, so
                        // the caller both sees the error and gets a failed validation.
                        returnValue = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4015"));
                    }
                }

                if (checkReasonCodePostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    checkReasonCodePostDelegate.Invoke(xppPrePostArgs);
                    // The post handler's return value replaces the computed one, so an extension
                    // can turn a failure into success or the reverse.
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkReasonCode", 3072u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkReasonCode", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        public bool checkAlternativeWorker()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkAlternativeWorker", 3114u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkAlternativeWorker", 1, "Brivanor");

                if (checkAlternativeWorkerDelegate != null || checkAlternativeWorkerPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (checkAlternativeWorkerDelegate != null)
                    {
                        checkAlternativeWorkerDelegate.Invoke(xppPrePostArgs);
                    }
                }

                SDSLeaveSetup drabetroLeaveSetup = SDSLeaveSetup.find(LeaveTypeId);

                returnValue = true;
                // A zero AlternativeWorker means none was chosen, since the field holds a record
                // reference.
                if (drabetroLeaveSetup.AlternativeWorkers == NoYes.Yes && AlternativeWorker == 0 && LeaveReqNature == SDSLeaveReqNature.Original)
                {
                    returnValue = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4314"));
                }

                if (checkAlternativeWorkerPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    checkAlternativeWorkerPostDelegate.Invoke(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkAlternativeWorker", 3114u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkAlternativeWorker", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        public bool checkAttachment()
		{
			return true;
		}

        public decimal balanceRemaining()
		{
			// Both unposted days and this request's own days are subtracted, so the result can go
			// negative.
			return LeaveBalance - NoOfUnPostedLeaveDays - NoOfLeaveDays;
		}

        public void calcNumberOfDays()
		{
			SDSLeaveDaysCalculate leaveDaysCalculate;

			if (LeaveReqNature == SDSLeaveReqNature.LeaveEncashment)
			{
				if (Worker != 0 && !string.IsNullOrEmpty(LeaveTypeId))
				{
					leaveDaysCalculate = SDSLeaveDaysCalculate.createNewCalculation(Worker, TransDate, TransDate, LeaveTypeId);
					leaveDaysCalculate.run();
					NoOfCalendarDays = NoOfDaysLeaveEnc;
					NoOfLeaveDays = NoOfDaysLeaveEnc;
					NoOfUnPostedLeaveDays = unpostedLeaves(Worker, LeaveTypeId, TransDate);
					NoOfWorkingDays = NoOfDaysLeaveEnc;
					LeaveBalance = leaveDaysCalculate.parmLeaveBalance();
					// Allowed days are reduced by days already requested but not yet posted, e.g.
					// 10 allowed with 3 unposted gives 7.
					NoOfAllowedDays = CastHelper.ObjectToInt(leaveDaysCalculate.parmAllowedLeaveEncashment()) - NoOfUnPostedLeaveDays;
				}
			}

			// This is an if rather than else-if, so for leave encashment the date-range branch
			// below still runs when both dates are set, overwriting the encashment figures.
			if (LeaveReqNature == SDSLeaveReqNature.TicketEncashment || LeaveReqNature == SDSLeaveReqNature.Ticket)
			{
				if (Worker != 0 && !string.IsNullOrEmpty(LeaveTypeId))
				{
					// Ticket requests take the balance as of the leave start date; ticket
					// encashment takes it as of the transaction date.
					Date balanceDate = LeaveReqNature != SDSLeaveReqNature.TicketEncashment ? FromDate : TransDate;
					MPLeaveTypes leaveTypes = MPLeaveTypes.find(LeaveTypeId);

					if (leaveTypes.SpecifyTicketBalanceMethod != NoYes.No && leaveTypes.TicketBalanceMethod == MPBalanceMethod.PeriodStart)
					{
						TicketBalance = MPLeaveTrans.getPerioidStartTicketBalance(Worker, leaveTypes, balanceDate, RecId);
					}
					else
					{
						TicketBalance = DRABETROGlobal.ticketBalance(Worker, balanceDate);
						TicketBalance += MPLeavesBalances.getCarryForwardTicketBalance(Worker, balanceDate);
					}

					NoOfUnpostedTickets = CastHelper.RealToInt(unpostedTickets(Worker, LeaveTypeId, balanceDate));

					if (LeaveReqNature == SDSLeaveReqNature.TicketEncashment)
					{
						// The allowed amount is the remaining balance plus the permitted negative
						// balance, rounded to hundredths, e.g. a remaining 1.5 and limit 2 give
						// 3.5.
						NoOfAllowedTicketsReal = PredefinedFunctions.Round(SDSLeaveSetup.find(LeaveTypeId).getMaxTicketEncashmentNegBalance() + ticketBalanceRemaining(), 0.01m);
					}
					else
					{
						// Ticket requests read the negative-balance limit from the leave type
						// referenced by the setup, not from the setup itself.
						NoOfAllowedTicketsReal = PredefinedFunctions.Round(MPLeaveTypes.find(SDSLeaveSetup.find(LeaveTypeId).ThirdPartyReference).MaxTicketNegBalance + ticketBalanceRemaining(), 0.01m);
					}
				}
			}
			else if (TrueFalseHelper.TrueFalse(FromDate) && TrueFalseHelper.TrueFalse(ToDate) && Worker != 0 && !string.IsNullOrEmpty(LeaveTypeId))
			{
				leaveDaysCalculate = SDSLeaveDaysCalculate.createNewCalculation(Worker, FromDate, ToDate, LeaveTypeId);
				leaveDaysCalculate.run();
				NoOfCalendarDays = leaveDaysCalculate.parmCalDays();
				NoOfLeaveDays = leaveDaysCalculate.parmLeaveDays();
				NoOfUnPostedLeaveDays = unpostedLeaves(Worker, LeaveTypeId, FromDate);
				// This value is recomputed below with the from date, so the later result is the
				// one kept.
				NoOfUnpostedTickets = CastHelper.RealToInt(unpostedTickets(Worker, LeaveTypeId, TransDate));
				NoOfWorkingDays = leaveDaysCalculate.parmWorkDays();
				LeaveBalance = leaveDaysCalculate.parmLeaveBalance();
				NoOfAllowedDays = CastHelper.ObjectToInt(leaveDaysCalculate.parmAllowedDays()) - NoOfUnPostedLeaveDays;

				MPLeaveTypes leaveTypes = MPLeaveTypes.find(LeaveTypeId);

				if (leaveTypes.SpecifyTicketBalanceMethod != NoYes.No && leaveTypes.TicketBalanceMethod == MPBalanceMethod.PeriodStart)
				{
					TicketBalance = MPLeaveTrans.getPerioidStartTicketBalance(Worker, leaveTypes, FromDate, RecId);
				}
				else
				{
					TicketBalance = DRABETROGlobal.ticketBalance(Worker, FromDate);
					TicketBalance += MPLeavesBalances.getCarryForwardTicketBalance(Worker, FromDate);
				}

				NoOfUnpostedTickets = CastHelper.RealToInt(unpostedTickets(Worker, LeaveTypeId, FromDate));
				NoOfAllowedTicketsReal = PredefinedFunctions.Round(SDSLeaveSetup.find(LeaveTypeId).MaxTicketNegBalance + ticketBalanceRemaining(), 0.01m);
			}
		}

        public bool linkedWithModifyRequest()
        {
            XppPrePostArgs xppPrePostArgs = null;
            DRABETROModifyRequest drabetroModifyRequest = null;
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::linkedWithModifyRequest", 3178u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.linkedWithModifyRequest", 1, "Brivanor");

                if (linkedWithModifyRequestDelegate != null || linkedWithModifyRequestPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (linkedWithModifyRequestDelegate != null)
                    {
                        linkedWithModifyRequestDelegate.Invoke(xppPrePostArgs);
                    }
                }

                returnValue = false;

                drabetroModifyRequest = new DRABETROModifyRequest();
                drabetroModifyRequest.Find(drabetroModifyRequest.__tablehandle());
                drabetroModifyRequest.FirstOnly();

                exprNode refTableIdMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(drabetroModifyRequest, DRABETROModifyRequest.__k_RefTableId_ID),
                    new valueNode(__k_SDSLeaveRequestId),
                    QueryOperatorEqual);
                // This uses this.RecId, so an unsaved record with RecId 0 matches only modify
                // requests whose RefRecId is also 0.
                exprNode refRecIdMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(drabetroModifyRequest, DRABETROModifyRequest.__k_RefRecId_ID),
                    new valueNode(this.RecId),
                    QueryOperatorEqual);
                exprNode workflowStateMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(drabetroModifyRequest, DRABETROModifyRequest.__k_WorkflowState_ID),
                    new valueNode((int)SDSWorkflowState.Approved),
                    QueryOperatorNotEqual);

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(refTableIdMatches, refRecIdMatches, QueryOperatorAnd),
                        workflowStateMatches,
                        QueryOperatorAnd),
                    drabetroModifyRequest);
                drabetroModifyRequest.EndFind();

                if (TrueFalseHelper.TrueFalse(drabetroModifyRequest.RecId))
                {
                    returnValue = true;
                }

                if (linkedWithModifyRequestPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    linkedWithModifyRequestPostDelegate.Invoke(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::linkedWithModifyRequest", 3178u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.linkedWithModifyRequest", 1, "Brivanor");
                }
                drabetroModifyRequest?.dispose();
            }

            return returnValue;
        }

        public string leaveReturnExists()
        {
            XppPrePostArgs xppPrePostArgs = null;
            SDSLeaveRequest drabetroLeaveRequest = null;
            bool inPublisherScope = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::leaveReturnExists", 3139u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.leaveReturnExists", 1, "Brivanor");

                if (leaveReturnExistsDelegate != null || leaveReturnExistsPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (leaveReturnExistsDelegate != null)
                    {
                        leaveReturnExistsDelegate.Invoke(xppPrePostArgs);
                    }
                }

                returnValue = PredefinedFunctions.GetNullString();
                if (LeaveReqNature == SDSLeaveReqNature.Original)
                {
                    // A separate buffer is used so the query does not overwrite the fields of this
                    // record.
                    drabetroLeaveRequest = new SDSLeaveRequest();
                    drabetroLeaveRequest.Find(drabetroLeaveRequest.__tablehandle());
                    // firstOnly means that when several pending modifications exist, only one id
                    // is returned and which one is unspecified.
                    drabetroLeaveRequest.FirstOnly();

                    exprNode refersToThisRequest = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(drabetroLeaveRequest, __k_LeaveReqRefId_ID),
                        new valueNode(LeaveReqId),
                        QueryOperatorEqual);
                    exprNode isModified = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(drabetroLeaveRequest, __k_LeaveReqNature_ID),
                        new valueNode((int)SDSLeaveReqNature.Modified),
                        QueryOperatorEqual);
                    // Approved modifications are excluded; only ones still in workflow, or
                    // rejected or draft ones, count as existing.
                    exprNode workflowStateMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(drabetroLeaveRequest, __k_WorkflowState_ID),
                        new valueNode((int)SDSWorkflowState.Approved),
                        QueryOperatorNotEqual);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(refersToThisRequest, isModified, QueryOperatorAnd),
                            workflowStateMatches,
                            QueryOperatorAnd),
                        drabetroLeaveRequest);
                    drabetroLeaveRequest.EndFind();

                    // A zero RecId after the select means no row matched.
                    if (TrueFalseHelper.TrueFalse(drabetroLeaveRequest.RecId))
                    {
                        returnValue = EdtHelper.GetEdtStringTruncated(drabetroLeaveRequest.LeaveReqId, "SDSLeaveReqId");
                    }
                }

                if (leaveReturnExistsPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    leaveReturnExistsPostDelegate.Invoke(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::leaveReturnExists", 3139u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.leaveReturnExists", 1, "Brivanor");
                }
                // Query buffers are disposed in finally so they are released even when a handler
                // throws.
                drabetroLeaveRequest?.dispose();
            }

            return returnValue;
        }

        public Date getNextWorkingDay(MPLegalCommitment _commitment, string _calenderId, Date _asOnDate, int _incValue)
		{
			Date nextDate = _asOnDate;
			WorkCalendarDate workCalendarDate = new WorkCalendarDate();

			_calenderId = EdtHelper.GetEdtStringTruncated(_calenderId, "CalendarId");

			// Loops until a date is neither closed in the calendar nor a public holiday; an empty
			// calendar id skips the loop and returns the start date unchanged, and a zero
			// increment never moves the date.
			while (!string.IsNullOrEmpty(_calenderId))
			{
				nextDate = PlusHelper.Plus(nextDate, _incValue);

				// The same buffer is re-queried each pass; the filter below matches a calendar row
				// for this date that has ClosedForPickup set, so finding a row means the day is
				// closed.
				workCalendarDate.Find(workCalendarDate.__tablehandle());
				workCalendarDate.FirstOnly();

				binNode calendarMatch = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_CalendarId_ID),
					new valueNode(_calenderId),
					QueryOperatorEqual);
				binNode dateMatch = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_TransDate_ID),
					new valueNode(nextDate),
					QueryOperatorEqual);
				binNode calendarAndDate = PredefinedFunctions.newBinNode(calendarMatch, dateMatch, QueryOperatorAnd);

				// The closed flag is added as a bare field operand of a second AND, so only rows
				// where it is non-zero match.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						calendarAndDate,
						PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_ClosedForPickup_ID),
						QueryOperatorAnd),
					workCalendarDate);
				workCalendarDate.EndFind();

				if (!TrueFalseHelper.TrueFalse(workCalendarDate) && !MPPublicHolidays.isPublicHoliday(_commitment.getPublicHolidayHeaderId(), nextDate))
				{
					break;
				}
			}

			return nextDate;
		}

        public bool checkFromToDateHolidayStatus()
        {
            return checkFromToDateHolidayStatus(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(string), default(long), true, true, true, true);
        }

        public bool checkFromToDateHolidayStatus(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate, string _leaveTypeId)
        {
            return checkFromToDateHolidayStatus(_extendFromDt, _extendToDate, _leaveTypeId, default(long), false, false, false, true);
        }

        public bool checkFromToDateHolidayStatus(
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate,
            [In] string _leaveTypeId,
            [In] long _workerRecId,
            [In] [DefaultParameterValue(true)] bool _checkFromDate,
            [In] [DefaultParameterValue(true)] bool _checkToDate,
            [In] [DefaultParameterValue(true)] bool _checkLeaveTypeId,
            [In] [DefaultParameterValue(true)] bool _checkWorkerRecId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkFromToDateHolidayStatus", 3098u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkFromToDateHolidayStatus", 1, "Brivanor");

                if (checkFromToDateHolidayStatusDelegate != null || checkFromToDateHolidayStatusPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (checkFromToDateHolidayStatusDelegate != null)
                    {
                        xppPrePostArgs.addArg("_extendFromDt", _extendFromDt);
                        xppPrePostArgs.addArg("_extendToDate", _extendToDate);
                        // The leave type id is truncated to its EDT length before it is exposed to
                        // handlers, matching what X++ code would see for that type.
                        xppPrePostArgs.addArg("_leaveTypeId", EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId"));
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        checkFromToDateHolidayStatusDelegate.Invoke(xppPrePostArgs);
                        // Pre handlers may rewrite any argument; the values are read back so the
                        // validation uses whatever the handler left.
                        _extendFromDt = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_extendFromDt"));
                        _extendToDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_extendToDate"));
                        _leaveTypeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_leaveTypeId"));
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                    }
                }

                // Setup lookup uses the untruncated id, and truncation happens only afterwards.
                // Reordering these two lines could change which setup row is found for an overlong
                // id.
                SDSLeaveSetup drabetroLeaveSetup = SDSLeaveSetup.find(_leaveTypeId);

                _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");

                returnValue = true;
                // A missing setup record skips the weekend check entirely, so an unknown leave
                // type passes this validation.
                if (TrueFalseHelper.TrueFalse(drabetroLeaveSetup) && drabetroLeaveSetup.DisableWeekendValidation == NoYes.No)
                {
                    // Empty dates or a zero worker skip the check for that side. The to date is
                    // examined only when the from date did not fail, so at most one message is
                    // posted.
                    if (TrueFalseHelper.TrueFalse(_extendFromDt) && TrueFalseHelper.TrueFalse(_workerRecId)
                        && dateStatus(_extendFromDt, _workerRecId, NoYes.Yes) == SDSCalendarDayStatus.Weekend)
                    {
                        returnValue = Global.checkFailed(PredefinedFunctions.strfmt(
                            LabelHelper.GetLabel("DRABETRO", "@DRABETRO4525"),
                            new object[] { _extendFromDt }));
                    }
                    else if (TrueFalseHelper.TrueFalse(_extendToDate) && TrueFalseHelper.TrueFalse(_workerRecId)
                        && dateStatus(_extendToDate, _workerRecId, NoYes.Yes) == SDSCalendarDayStatus.Weekend)
                    {
                        returnValue = Global.checkFailed(PredefinedFunctions.strfmt(
                            LabelHelper.GetLabel("DRABETRO", "@DRABETRO4525"),
                            new object[] { _extendToDate }));
                    }
                }

                if (checkFromToDateHolidayStatusPostDelegate != null)
                {
                    // Possibly modified arguments are written back so the post handler sees the
                    // values that were actually validated.
                    xppPrePostArgs.setArg("_extendFromDt", _extendFromDt);
                    xppPrePostArgs.setArg("_extendToDate", _extendToDate);
                    xppPrePostArgs.setArg("_leaveTypeId", _leaveTypeId);
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    checkFromToDateHolidayStatusPostDelegate.Invoke(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkFromToDateHolidayStatus", 3098u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkFromToDateHolidayStatus", 1, "Brivanor");
                }
            }

            return returnValue;
        }
    }
}
