// Bodies of methods of the table SDSLeaveRequest that its wrappers, runners and checks call, with the state object of validateDeptCount.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// Body of UpdateWFStatus: sets the workflow state of the request with this record id, in
        /// the form of the same method of the other request tables.
        /// </summary>
        public static void kja(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
        {
            // The transaction opens before the record is read, so the read and the update happen
            // inside it; ttscommit closes it whether or not a record was found.
            PredefinedFunctions.ttsbegin();
            SDSLeaveRequest leaveRequest = SDSLeaveRequest.findRecId(_recid, true);
            // An unknown record id gives an empty buffer with RecId 0, so nothing is written and
            // the transaction commits with no change.
            if (leaveRequest.RecId != 0L)
            {
                leaveRequest.WorkflowState = _wfStatus;
                leaveRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Body of validateField: the base result, then the checks of the changed field, chosen
        /// by the request nature, as DRABETROLeaveRequest validates its fields. Checks whose
        /// result is not folded in only post their messages.
        /// </summary>
        public bool kin(int _fieldIdToCheck)
        {
            // The base result seeds ret. Later folded checks are written as ret && check(), so
            // once ret is false the remaining folded checks are not called at all and post no
            // messages. For example, if the base validation fails for LeaveTypeId,
            // ValidateWorkerPeriod is still reached, because it runs in a separate statement after
            // the message-only checks, but it is short-circuited and does not run.
            bool ret = base.Validatefield(_fieldIdToCheck);
            // Computed once and reused by every branch below that separates plain leave from the
            // Sick, RemoteWork and other natures.
            bool leaveNature = LeaveReqNature == SDSLeaveReqNature.Leave;
            // Read once before branching. The InActive flag, MaxNumOfLeaveReqPerMonth and
            // ExtensionLeave of this setup are used in different branches.
            SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(LeaveTypeId);

            // Exactly one branch runs for each call, chosen by the id of the field being
            // validated. A field id with no branch returns the base result unchanged.
            if (_fieldIdToCheck == __k_Worker_ID)
            {
                checkFromToDateHolidayStatus();
                if (LeaveReqNature == SDSLeaveReqNature.RemoteWork)
                {
                    ret = ret && getWorkerEligibilitytoCreateRemoteRequest();
                }
            }
            else if (_fieldIdToCheck == __k_LeaveTypeId_ID)
            {
                if (leaveNature)
                {
                    checkGender();
                    checkLeavePlanning();
                    checkNationalityReligion();
                    checkDocumnetsCore();
                    checkLeaveBalance();
                    ret = ret && ValidateWorkerPeriod();
                }
                // Because of the short-circuit, an inactive leave type only posts its message when
                // ret is still true at this point. If ret is already false, the result stays false
                // and no message is posted.
                if (leaveSetup.InActive != NoYes.No)
                {
                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO5016"), new object[] { leaveSetup.LeaveTypeId }));
                }
                if (leaveNature)
                {
                    ret = ret && checkAnnualLeaveBalanceConsumedForUnpaid();
                }
            }
            else if (_fieldIdToCheck == __k_FromDate_ID)
            {
                // A start date after the end date posts a message but does not change ret. If
                // either date is empty, the comparison is skipped.
                if (TrueFalseHelper.TrueFalse(FromDate) && TrueFalseHelper.TrueFalse(ToDate) && GreaterThanHelper.GreaterThan(FromDate, ToDate))
                {
                    Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS120590"));
                }
                checkFromToDateHolidayStatus();
                // Sick requests get the same date checks as plain leave. Only checkleaveNoOverLap
                // feeds into ret here.
                if (leaveNature || LeaveReqNature == SDSLeaveReqNature.Sick)
                {
                    ret = ret && checkleaveNoOverLap();
                    checkDocumnetsCore();
                    checkContinousLeave();
                    checkWeekendLeaveSetup();
                    checkMaxAllowedReqCount();
                    checkleavePastDate();
                }
                if (leaveNature)
                {
                    ret = ret && checkAnnualLeaveBalanceConsumedForUnpaid();
                }
                // The monthly limit is tested only when everything before it passed and the setup
                // gives a positive limit. A limit of 0 skips the check. The inner ret && is then
                // always true.
                if (ret && leaveSetup.MaxNumOfLeaveReqPerMonth > 0 && (leaveNature || LeaveReqNature == SDSLeaveReqNature.RemoteWork))
                {
                    ret = ret && MaxNumOfLeaveReqPerMonthAllowed(leaveSetup);
                }
            }
            else if (_fieldIdToCheck == __k_AlternativeWorker_ID)
            {
                // The alternative worker is checked only when base validation passed and a worker
                // is set.
                if (ret && TrueFalseHelper.TrueFalse(AlternativeWorker))
                {
                    // This assigns ret directly instead of folding it. validateDelegation below
                    // still runs whether or not the alternative worker has an active employment.
                    if (!TrueFalseHelper.TrueFalse(HcmEmployment.getActiveEmploymentsByWorker(AlternativeWorker)))
                    {
                        ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4513"), new object[] { HcmWorker.find(AlternativeWorker).PersonnelNumber }));
                    }
                    validateDelegation();
                }
            }
            else if (_fieldIdToCheck == __k_ToDate_ID)
            {
                // This is the same ordering check as in the FromDate branch, but the holiday
                // status check is not repeated when the end date changes.
                if (TrueFalseHelper.TrueFalse(ToDate) && TrueFalseHelper.TrueFalse(FromDate) && GreaterThanHelper.GreaterThan(FromDate, ToDate))
                {
                    Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS120590"));
                }
                if (leaveNature || LeaveReqNature == SDSLeaveReqNature.Sick)
                {
                    // On a change of the end date, the overlap check only posts messages. The same
                    // check on the start date is folded into ret.
                    checkleaveNoOverLap();
                    checkMinDayPerReq();
                    checkMaxDayPerReqImpl();
                }
                if (leaveNature)
                {
                    ret = ret && checkAnnualLeaveBalanceConsumedForUnpaid();
                }
                // For an extended leave, the balance, overlap and holiday checks run on the
                // extension dates in that order. Each one runs only if the previous one passed.
                if (ExtendLeave != NoYes.No)
                {
                    ret = ret && extendLeaveBalanceChecking();
                    ret = ret && checkleaveNoOverLap(ExtendFromDate, ExtendToDate);
                    ret = ret && checkFromToDateHolidayStatus(ExtendFromDate, ExtendToDate, leaveSetup.ExtensionLeave);
                }
            }
            else if (_fieldIdToCheck == __k_NoOfTicket_ID)
            {
                ret = ret && checkNoOfTickets();
            }
            else if (_fieldIdToCheck == __k_TravelDate_ID || _fieldIdToCheck == __k_ArrivalDate_ID)
            {
                checkTravelDates();
            }
            else if (_fieldIdToCheck == __k_NoOfDaysLeaveEnc_ID)
            {
                // Both limits assign ret directly. A value of 0 fails the first test. With
                // NoOfAllowedDays 5 and NoOfDaysLeaveEnc 7, the second test fails. Both messages
                // can be posted in one call.
                if (NoOfDaysLeaveEnc < 1)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4515"), new object[] { NoOfAllowedDays }));
                }
                if (NoOfAllowedDays < NoOfDaysLeaveEnc)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4516"), new object[] { NoOfAllowedDays }));
                }
            }
            else if (_fieldIdToCheck == __k_SickLeaveLocationType_ID)
            {
                ret = ret && checkMRNNumber();
            }
            else if (_fieldIdToCheck == __k_ExtendFromDate_ID || _fieldIdToCheck == __k_ExtendToDate_ID)
            {
                // These are the same three extension checks as in the ToDate branch, run whenever
                // an extension date changes, without testing ExtendLeave first.
                ret = ret && extendLeaveBalanceChecking();
                ret = ret && checkleaveNoOverLap(ExtendFromDate, ExtendToDate);
                ret = ret && checkFromToDateHolidayStatus(ExtendFromDate, ExtendToDate, leaveSetup.ExtensionLeave);
            }

            return ret;
        }

        /// <summary>
        /// Continuity rule of the leave type. With BlockContLeave set, no other active request of
        /// the worker may start the day after ToDate; with BlockBackwardContLeave set, none may end
        /// the day before FromDate. When RestrictContinousLeaveTypeId lists leave types
        /// (separated by ";"), only neighbouring requests of those types block.
        /// </summary>
        public bool checkContinousLeave()
        {
            SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(LeaveTypeId);
            bool ret = true;

            // If either date is empty, the request passes without any lookup.
            if (!TrueFalseHelper.TrueFalse(FromDate) || !TrueFalseHelper.TrueFalse(ToDate))
            {
                return ret;
            }
            if (leaveSetup.BlockContLeave != NoYes.No)
            {
                // The forward rule looks for a request whose FromDate is the day after ToDate. For
                // example, a ToDate of the 10th matches a request starting on the 11th.
                SDSLeaveRequest next = this.adjacentLeave(__k_FromDate_ID, PlusHelper.Plus(ToDate, 1), leaveSetup.RestrictContinousLeaveTypeId);
                if (next.RecId != 0L)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt("Leave request %1 of type %2 starts the day after this leave; continuous leave is not allowed for leave type %3.", next.LeaveReqId, next.LeaveTypeId, LeaveTypeId));
                }
            }
            // The backward rule runs only when the forward rule passed, so at most one continuity
            // message is posted.
            if (ret && leaveSetup.BlockBackwardContLeave != NoYes.No)
            {
                // The backward rule looks for a request whose ToDate is the day before FromDate.
                // For example, a FromDate of the 5th matches a request ending on the 4th.
                SDSLeaveRequest previous = this.adjacentLeave(__k_ToDate_ID, MinusHelper.Minus(FromDate, 1), leaveSetup.RestrictContinousLeaveTypeId);
                if (previous.RecId != 0L)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt("Leave request %1 of type %2 ends the day before this leave; continuous leave is not allowed for leave type %3.", previous.LeaveReqId, previous.LeaveTypeId, LeaveTypeId));
                }
            }
            return ret;
        }

        /// <summary>
        /// The first active request (not rejected or cancelled) of the worker other than this one
        /// whose date field equals the given date, of a type in the ";"-separated list when the
        /// list is not empty. An empty buffer when there is none.
        /// </summary>
        private SDSLeaveRequest adjacentLeave(int _dateFieldId, Date _date, string _leaveTypes)
        {
            SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
            leaveRequest.Find(leaveRequest.__tablehandle());
            // The query filters on the worker and on whichever date field the caller passes, so
            // one method serves both the forward and backward lookups.
            exprNode range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Worker_ID), new valueNode(Worker), 18);
            range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, _dateFieldId), new valueNode(_date), 18), 13);
            // Excluding this record's RecId keeps a saved request from matching itself. An unsaved
            // request has RecId 0 and excludes nothing.
            range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13);
            range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), 19), 13);
            range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Cancelled), 19), 13);
            PredefinedFunctions.Where(range, leaveRequest);
            // All matching rows are walked, because the leave type list is tested in memory rather
            // than in the query. The first row that passes that test is returned.
            while (leaveRequest.NextRec())
            {
                // Wrapping both the list and the type in ";" makes this a whole-item match. The
                // list "AL;SL" becomes ";AL;SL;". Type "SL" matches as ";SL;", while type "S"
                // (";S;") does not. Case is ignored. An empty list accepts any type.
                if (string.IsNullOrEmpty(_leaveTypes) || (";" + _leaveTypes + ";").IndexOf(";" + leaveRequest.LeaveTypeId + ";", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return leaveRequest;
                }
            }
            // A new buffer has RecId 0, which is what both callers test for "none found".
            return new SDSLeaveRequest();
        }

        /// <summary>
        /// Weekend rule of the leave type. With CannotBeBeforeWeekend set, the day after ToDate
        /// may not be a weekend day of the worker's calendar; with CannotBeAfterWeekend set, the
        /// day before FromDate may not be one.
        /// </summary>
        public bool checkWeekendLeaveSetup()
        {
            SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(LeaveTypeId);
            bool ret = true;

            // NoYes.No is passed on, so the attendance lookup is called with false for throwing
            // errors. Only a Weekend status blocks: a public holiday the day after ToDate does not
            // trigger this rule.
            if (leaveSetup.CannotBeBeforeWeekend != NoYes.No && TrueFalseHelper.TrueFalse(ToDate)
                && dateStatus(PlusHelper.Plus(ToDate, 1), Worker, NoYes.No) == SDSCalendarDayStatus.Weekend)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Leave type %1 cannot be taken right before a weekend.", LeaveTypeId));
            }
            // The after-weekend rule runs only if the before-weekend rule passed, so at most one
            // message is posted. An empty FromDate skips it.
            if (ret && leaveSetup.CannotBeAfterWeekend != NoYes.No && TrueFalseHelper.TrueFalse(FromDate)
                && dateStatus(MinusHelper.Minus(FromDate, 1), Worker, NoYes.No) == SDSCalendarDayStatus.Weekend)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Leave type %1 cannot be taken right after a weekend.", LeaveTypeId));
            }
            return ret;
        }

        /// <summary>
        /// Body of validateDelegation: the work items of the worker are delegated to the
        /// alternative worker (createWFDelegation), which needs a user for both; a warning is
        /// posted when either has none.
        /// </summary>
        public void validateDelegationImpl()
        {
            // With no alternative worker, nothing is checked.
            if (TrueFalseHelper.TrueFalse(AlternativeWorker))
            {
                // The alternative worker is tested first. When neither worker has a user, only the
                // alternative worker's warning appears. Warnings do not stop anything, since the
                // method returns nothing.
                if (!TrueFalseHelper.TrueFalse(DirPersonUserEx.findWorker(AlternativeWorker)))
                {
                    Global.warning(PredefinedFunctions.strfmt("Alternative worker %1 has no user; the work items cannot be delegated.", HcmWorker.find(AlternativeWorker).PersonnelNumber));
                }
                else if (!TrueFalseHelper.TrueFalse(DirPersonUserEx.findWorker(Worker)))
                {
                    Global.warning(PredefinedFunctions.strfmt("Worker %1 has no user; the work items cannot be delegated.", HcmWorker.find(Worker).PersonnelNumber));
                }
            }
        }

        /// <summary>
        /// State of validateDeptCount: the department of the requesting worker, its worker count
        /// and the allowed percentage, and the per-day check nhr.
        /// </summary>
        public class bmv
        {
            /// <summary>
            /// The owner request supplies the RecId that nhr excludes, so a request never counts
            /// itself against its department.
            /// </summary>
            private readonly SDSLeaveRequest owner;
            public MPParameters parm;
            public MPSharedParameters sharedParm;
            public int allowedCount;
            public int totEmployees;
            public int applied;
            public int reached;
            public SDSLeaveRequest leaveReq;
            public SDSLeaveRequest leaveReqActual;
            public HcmPositionWorkerAssignment assignment;
            public HcmWorker worker;
            public HcmPositionDefaultDimension posDim;
            public DefaultDimensionView vw;
            public DimensionAttribute dimAtt;
            public string dept;
            public Date frDate;
            public Date toDate;
            /// <summary>
            /// A bool field starts false, and the constructor does not set it. So nhr reports
            /// nothing until a caller sets ret to true. After one failing day, ret stays false and
            /// later days post no further message.
            /// </summary>
            public bool ret;
            public utcdatetime frDt;
            public utcdatetime toDt;
            public HcmPositionDetail hcmPositionDetail;
            public OMOperatingUnit omOperatingUnit;

            /// <summary>
            /// Only the owner is set here. The counts, dept and ret keep their default values (0,
            /// null, false) until a caller assigns them.
            /// </summary>
            public bmv(SDSLeaveRequest _owner)
            {
                owner = _owner;
            }

            /// <summary>
            /// Counts the other work-from-home requests (not rejected or cancelled) covering the
            /// day whose worker belongs to the department, and fails once that count reaches the
            /// allowed percentage of the department's workers.
            /// </summary>
            public void nhr(Date _day)
            {
                // The count is reset for each day checked, so each day is judged on its own.
                applied = 0;
                leaveReqActual = new SDSLeaveRequest();
                leaveReqActual.Find(leaveReqActual.__tablehandle());
                // This query selects work-from-home requests covering the given day, other than
                // the owner's and not rejected or cancelled. Department membership cannot be
                // expressed in this query, so it is tested row by row below.
                exprNode range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReqActual, __k_LeaveReqNature_ID), new valueNode((int)SDSLeaveReqNature.WorkFromHome), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReqActual, __k_FromDate_ID), new valueNode(_day), 17), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReqActual, __k_ToDate_ID), new valueNode(_day), 21), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReqActual, PredefinedFunctions.Fieldname2id(leaveReqActual.__tablehandle(), "RecId")), new valueNode(owner.RecId), 19), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReqActual, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), 19), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReqActual, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Cancelled), 19), 13);
                PredefinedFunctions.Where(range, leaveReqActual);
                while (leaveReqActual.NextRec())
                {
                    // For each request, the department is resolved as of the start of the day:
                    // active position assignment of that request's worker, then the position
                    // detail, then the department operating unit.
                    utcdatetime dayStart = HcmDateTimeUtil.startOfDay(DateTimeUtil.newDateTime(_day, 0));
                    HcmPositionWorkerAssignment otherAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(leaveReqActual.Worker, dayStart);
                    HcmPositionDetail otherDetail = HcmPositionDetail.findByPosition(otherAssignment.Position, dayStart);
                    // The Department field is read by name through getFieldValue and cast to a
                    // record id before looking up the unit.
                    OMOperatingUnit otherUnit = OMOperatingUnit.find((long)((Common)otherDetail).getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                    // Departments are compared by name against dept, not by record id.
                    if (EqualHelper.Equal(otherUnit.Name, dept))
                    {
                        applied++;
                    }
                }

                // Integer division truncates. With 7 workers and 30 percent, 210 / 100 gives 2, so
                // two other requests on the day fail the check. With 3 workers and 30 percent, 90
                // / 100 gives 0, so the check fails even when no one else has applied.
                reached = totEmployees * allowedCount / 100;
                // The check uses >=, so reaching the allowed count, not only exceeding it, fails
                // the day.
                if (ret && applied >= reached)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt("The allowed work from home count of department %1 is reached on %2.", dept, _day));
                }
            }
        }
    }
}
