/*
 * Validates fields and writes for leave request records. Each public entry point checks a
 * chain-of-command helper list: when the list is non-empty the call goes to the helper, and
 * otherwise it goes to a local implementation. The field validator takes the base class result and
 * branches on the field id to run checks that depend on the request's nature. Pre and post event
 * delegates can rewrite the argument and the result. The continuity check queries for the same
 * worker's other requests whose dates border this one and whose leave type restricts continuity.
 * Traced methods write enter and exit events and leave a publisher scope in the finally block only
 * if entering it succeeded.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveRequest : Common
    {
        /// <summary>
        /// Validates one field by id and is traced under the validateField name. The result starts
        /// as the base class answer, and most branches AND further checks into it, so a failure
        /// normally keeps it false. Checks whose return value is not assigned act only through
        /// their own code. A field id that matches no branch returns the base result, unless the
        /// post delegate replaces it.
        /// </summary>
        public bool kin([In] int _fieldIdToCheck)
        {
            // The event stays null unless at least one delegate is set. It is used again further
            // down only when kch is set, and in that case it was created here.
            XppPrePostArgs _event = null;
            bool publisherCalled = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::validateField", 1598u);
                // The flag records whether the scope was entered, so the finally block leaves only
                // a scope that was actually entered.
                publisherCalled = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.validateField", 1, "Brivanor");
                if (kcg != null || kch != null)
                {
                    _event = new XppPrePostArgs(this);

                    if (kcg != null)
                    {
                        // The pre delegate receives the field id as a named argument and may
                        // replace it. Reading the id back means every branch below validates
                        // whatever id the handler left.
                        _event.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        kcg(_event);
                        _fieldIdToCheck = CastHelper.ObjectToInt(_event.getArg("_fieldIdToCheck"));
                    }
                }

                bool validationResult = false;
                validationResult = base.Validatefield(_fieldIdToCheck);
                int fieldId = _fieldIdToCheck;

                // The branches are exclusive: only the first field id that matches runs its
                // checks.
                if (EqualHelper.Equal(fieldId, __k_Worker_ID))
                {
                    checkFromToDateHolidayStatus();

                    if (LeaveReqNature == DRABETROLeaveReqNature.Remote)
                    {
                        // The && short-circuits, so the remote eligibility check runs only while
                        // the result is still true.
                        validationResult = validationResult && getWorkerEligibilitytoCreateRemoteRequest();
                    }
                }
                else if (EqualHelper.Equal(fieldId, __k_LeaveTypeId_ID))
                {
                    // For Annual nature, five checks run for their own effects, and then the
                    // worker period check is ANDed into the result.
                    if (LeaveReqNature == DRABETROLeaveReqNature.Annual)
                    {
                        checkGender();
                        checkLeavePlanning();
                        checkNationalityReligion();
                        checkDocumnets();
                        checkLeaveBalance();
                        validationResult = validationResult && ValidateWorkerPeriod();
                    }

                    DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(LeaveTypeId);

                    // An inactive leave type fails validation. The && means checkFailed reports
                    // the labelled message naming the type only when the result was still true,
                    // and its false return then becomes the result.
                    if (leaveSetup.InActive != NoYes.No)
                    {
                        validationResult = (validationResult && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO5016"), new object[] { leaveSetup.LeaveTypeId })));
                    }

                    if (((LeaveReqNature == DRABETROLeaveReqNature.Annual) || (LeaveReqNature == DRABETROLeaveReqNature.ADHOC)))
                    {
                        validationResult = validationResult && checkAnnualLeaveBalanceConsumedForUnpaid();
                    }
                }
                else if (EqualHelper.Equal(fieldId, __k_FromDate_ID))
                {
                    // The order check applies only when both dates are set, because an unset date
                    // is false under TrueFalse.
                    if (TrueFalseHelper.TrueFalse(FromDate) && TrueFalseHelper.TrueFalse(ToDate) && GreaterThanHelper.GreaterThan(FromDate, ToDate))
                    {
                        Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS120590"));
                    }

                    checkFromToDateHolidayStatus();

                    // Annual, ADHOC and Sick natures share this group of checks. Only the overlap
                    // result is folded into the return value.
                    if (((LeaveReqNature == DRABETROLeaveReqNature.Annual) || (LeaveReqNature == DRABETROLeaveReqNature.ADHOC)) || (LeaveReqNature == DRABETROLeaveReqNature.Sick))
                    {
                        validationResult = validationResult && checkleaveNoOverLap();
                        checkDocumnets();
                        checkContinousLeave();
                        checkWeekendLeaveSetup();
                        checkMaxAllowedReqCount();
                        checkleavePastDate();
                    }

                    if (LeaveReqNature == DRABETROLeaveReqNature.Sick)
                    {
                        checkleaveNoOverLap();
                    }

                    if (((LeaveReqNature == DRABETROLeaveReqNature.Annual) || (LeaveReqNature == DRABETROLeaveReqNature.ADHOC)))
                    {
                        validationResult = validationResult && checkAnnualLeaveBalanceConsumedForUnpaid();
                    }

                    // The setup is looked up again here because the earlier lookup belongs to a
                    // different branch.
                    DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(LeaveTypeId);

                    // The monthly request cap is checked only when the result is still true, the
                    // setup's cap is above 0, and the nature is Annual or Remote. A cap of 0 turns
                    // the check off.
                    if (validationResult && (leaveSetup.MaxNumOfLeaveReqPerMonth > 0) && ((LeaveReqNature == DRABETROLeaveReqNature.Annual) || (LeaveReqNature == DRABETROLeaveReqNature.Remote)))
                    {
                        validationResult = validationResult && MaxNumOfLeaveReqPerMonthAllowed(leaveSetup);
                    }
                }
                else if (EqualHelper.Equal(fieldId, __k_AlternativeWorker_ID))
                {
                    // The alternative worker checks run only when validation has passed so far and
                    // an alternative worker is set.
                    if (validationResult && TrueFalseHelper.TrueFalse(AlternativeWorker))
                    {
                        // An alternative worker with no active employment fails, with a message
                        // showing the worker's personnel number. This line assigns the result
                        // directly rather than ANDing it.
                        if (!TrueFalseHelper.TrueFalse(HcmEmployment.getActiveEmploymentsByWorker(AlternativeWorker)))
                        {
                            validationResult = (Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4513"), new object[] { HcmWorker.find(AlternativeWorker).PersonnelNumber })));
                        }

                        // Delegation is validated whether or not the employment check passed.
                        validateDelegation();
                    }
                }
                else if (EqualHelper.Equal(fieldId, __k_ToDate_ID))
                {
                    if (TrueFalseHelper.TrueFalse(ToDate) && TrueFalseHelper.TrueFalse(FromDate) && GreaterThanHelper.GreaterThan(FromDate, ToDate))
                    {
                        Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS120590"));
                    }

                    if (((LeaveReqNature == DRABETROLeaveReqNature.Annual) || (LeaveReqNature == DRABETROLeaveReqNature.ADHOC)) || (LeaveReqNature == DRABETROLeaveReqNature.Sick))
                    {
                        checkleaveNoOverLap();
                        checkMinDayPerReq();
                        checkMaxDayPerReq();
                    }

                    // The continuity check is called for every nature, but it only queries for
                    // Annual requests (see kio).
                    validtaeRestrictLeaveContinuity();

                    if ((LeaveReqNature == DRABETROLeaveReqNature.Annual) || (LeaveReqNature == DRABETROLeaveReqNature.ADHOC))
                    {
                        validationResult = validationResult && checkAnnualLeaveBalanceConsumedForUnpaid();
                    }

                    // For an extended leave, the extension period gets balance, overlap and
                    // holiday checks, and the holiday check uses the leave type's extension
                    // setting. Each check runs only while the result is still true.
                    if (ExtendLeave != NoYes.No)
                    {
                        validationResult = validationResult && extendLeaveBalanceChecking();
                        validationResult = validationResult && checkleaveNoOverLap(ExtendFromDate, ExtendToDate);
                        validationResult = validationResult && checkFromToDateHolidayStatus(ExtendFromDate, ExtendToDate, DRABETROLeaveSetup.find(LeaveTypeId).ExtensionLeave);
                    }
                }
                else if (EqualHelper.Equal(fieldId, __k_NoOfTicket_ID))
                {
                    validationResult = validationResult && checkNoOfTickets();
                }
                else if (EqualHelper.Equal(fieldId, __k_TravelDate_ID) || EqualHelper.Equal(fieldId, __k_ArrivalDate_ID))
                {
                    checkTravelDates();
                }
                else if (EqualHelper.Equal(fieldId, __k_NoOfDaysLeaveEnc_ID))
                {
                    // Encashment days below 1 fail, and so do days above NoOfAllowedDays. For
                    // example, with 5 days allowed, 0 fails the first test, 6 fails the second,
                    // and 3 passes both. Either failure overwrites the result with false.
                    if (NoOfDaysLeaveEnc < 1)
                    {
                        validationResult = (Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4515"), new object[] { NoOfAllowedDays })));
                    }

                    if (NoOfAllowedDays < NoOfDaysLeaveEnc)
                    {
                        validationResult = (Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4516"), new object[] { NoOfAllowedDays })));
                    }
                }
                else if (EqualHelper.Equal(fieldId, __k_SickLeaveLocationType_ID))
                {
                    validationResult = validationResult && checkMRNNumber();
                }
                else if (EqualHelper.Equal(fieldId, __k_ExtendFromDate_ID) || EqualHelper.Equal(fieldId, __k_ExtendToDate_ID))
                {
                    // Editing either extension date reruns the same three extension checks as the
                    // ToDate branch, in the same order.
                    validationResult = validationResult && extendLeaveBalanceChecking();
                    validationResult = validationResult && checkleaveNoOverLap(ExtendFromDate, ExtendToDate);
                    validationResult = validationResult && checkFromToDateHolidayStatus(ExtendFromDate, ExtendToDate, DRABETROLeaveSetup.find(LeaveTypeId).ExtensionLeave);
                }

                returnValue = validationResult;

                if (kch != null)
                {
                    // The post delegate sees the final field id and the computed result, and the
                    // value it leaves becomes the method's return.
                    _event.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(returnValue);
                    kch(_event);
                    returnValue = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope release run even when one of the checks throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::validateField", 1598u);

                if (publisherCalled)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.validateField", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// When the helper's handler list is non-empty, the call goes to the helper with this
        /// record; otherwise it runs kio directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool validtaeRestrictLeaveContinuity()
        {
            if (DRABETROLeaveRequestCoCHelper.validtaeRestrictLeaveContinuityList.Count > 0)
            {
                Stack<int> _methodCallStack = null;

                try
                {
                    // kkx returns a stack per method name. The pushed marker counts the nesting
                    // depth and is popped in the finally block, and kky is called with the same
                    // name once the depth falls back to zero.
                    _methodCallStack = kkx("validtaeRestrictLeaveContinuity");
                    _methodCallStack.Push(0);
                    return DRABETROLeaveRequestCoCHelper.nck(this);
                }
                finally
                {
                    _methodCallStack.Pop();

                    if (_methodCallStack.Count <= 0)
                    {
                        kky("validtaeRestrictLeaveContinuity");
                    }
                }
            }
            else
            {
                return kio();
            }
        }

        /// <summary>
        /// Rejects an Annual request that directly borders another of the same worker's requests
        /// whose state is in the listed set and whose leave type has the continuity restriction
        /// enabled. All other natures pass.
        /// </summary>
        public bool kio()
        {
            // These are the operator codes passed to newBinNode when building where-expressions.
            // Their names give the meaning: 13 combines with AND, 14 with OR, and 18 tests
            // equality.
            const int OperatorAnd = 13;
            const int OperatorOr = 14;
            const int OperatorEqual = 18;

            XppPrePostArgs _event = null;
            bool publisherCalled = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::validtaeRestrictLeaveContinuity", 1661u);
                publisherCalled = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.validtaeRestrictLeaveContinuity", 1, "Brivanor");
                if (kci != null || kcj != null)
                {
                    _event = new XppPrePostArgs(this);

                    if (kci != null)
                    {
                        // The pre delegate runs before the query. It gets no named arguments, only
                        // the event wrapping this record.
                        kci(_event);
                    }
                }

                // The new buffers serve only the query. The values compared against come from the
                // current record's Worker, dates and LeaveTypeId.
                DRABETROLeaveRequest _leaveRequest = new DRABETROLeaveRequest();
                DRABETROLeaveSetup _leaveSetup = new DRABETROLeaveSetup();
                DRABETROLeaveSetup _leaveType = new DRABETROLeaveSetup();
                bool _isValidate = true;
                _leaveType = DRABETROLeaveSetup.find(LeaveTypeId);

                if (LeaveReqNature == DRABETROLeaveReqNature.Annual)
                {
                    if (_isValidate)
                    {
                        _leaveRequest.Clear();
                        _leaveSetup.Clear();
                        // The find opens a query on the buffer's own table. The field list, where
                        // clauses and join are attached before EndFind runs it.
                        _leaveRequest.Find(_leaveRequest.__tablehandle());
                        FieldList _fieldList = new FieldList();
                        int _fieldIDToAggregate = PredefinedFunctions.Fieldname2id(_leaveRequest.__tablehandle(), "RecId");
                        // The field list names only RecId, and RecId is the only field read once
                        // the query completes.
                        _fieldList.Add(_fieldIDToAggregate, 0);
                        _leaveRequest.AggregationList(_fieldList);

                        binNode workerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveRequest, __k_Worker_ID), new valueNode(Worker), OperatorEqual);
                        // The state condition starts as an equality test for state 1. The loop ORs
                        // in each listed value, so the finished expression matches any of states
                        // 1, 2, 3, 4, 7 and 8.
                        binNode stateMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveRequest, __k_WorkflowState_ID), new valueNode(1), OperatorEqual);

                        foreach (int workflowState in new int[] { 2, 3, 4, 7, 8 })
                        {
                            stateMatches = PredefinedFunctions.newBinNode(stateMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveRequest, __k_WorkflowState_ID), new valueNode(workflowState), OperatorEqual), OperatorOr);
                        }

                        // Worker equality is ANDed with the whole OR chain of states, so a request
                        // must belong to this worker and be in one of the listed states.
                        binNode workerAndState = PredefinedFunctions.newBinNode(workerMatches, stateMatches, OperatorAnd);
                        // Another request counts as adjacent if it starts the day after this
                        // ToDate or ends the day before this FromDate. For example, a request from
                        // day 10 to day 14 matches one starting on day 15 or one ending on day 9.
                        binNode startsDayAfter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveRequest, __k_FromDate_ID), new valueNode(PlusHelper.Plus(ToDate, 1)), OperatorEqual);
                        binNode endsDayBefore = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveRequest, __k_ToDate_ID), new valueNode(MinusHelper.Minus(FromDate, 1)), OperatorEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerAndState, PredefinedFunctions.newBinNode(startsDayAfter, endsDayBefore, OperatorOr), OperatorAnd), _leaveRequest);

                        // The join pairs each request with its setup row by leave type. It keeps
                        // only setups for this record's LeaveTypeId whose RestrictLeaveContinuity
                        // field equals 1.
                        _leaveSetup.Join(0, _leaveRequest, _leaveSetup.__tablehandle());
                        binNode sameLeaveType = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveSetup, DRABETROLeaveSetup.__k_LeaveTypeId_ID), PredefinedFunctions.newFieldExpr(_leaveRequest, __k_LeaveTypeId_ID), OperatorEqual);
                        binNode requestedLeaveType = PredefinedFunctions.newBinNode(sameLeaveType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveSetup, DRABETROLeaveSetup.__k_LeaveTypeId_ID), new valueNode(LeaveTypeId), OperatorEqual), OperatorAnd);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(requestedLeaveType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_leaveSetup, DRABETROLeaveSetup.__k_RestrictLeaveContinuity_ID), new valueNode(1), OperatorEqual), OperatorAnd), _leaveSetup);
                        _leaveRequest.EndFind();

                        // Any matching row leaves a non-zero RecId, so the request fails with the
                        // labelled message.
                        if (TrueFalseHelper.TrueFalse(_leaveRequest.RecId))
                        {
                            _isValidate = _isValidate && Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO8115"));
                        }
                    }
                }

                returnValue = _isValidate;

                // The post delegate may replace the result. It reuses the event created for the
                // pre step, which exists whenever kcj is set.
                if (kcj != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(returnValue);
                    kcj(_event);
                    returnValue = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                // This runs in finally so the exit trace is written and the scope is released even
                // if the query throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::validtaeRestrictLeaveContinuity", 1661u);

                if (publisherCalled)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.validtaeRestrictLeaveContinuity", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Follows the same dispatch pattern as above, passing the setup record either to the
        /// helper or to kip.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkMandatoryAttachment_Mobile([In] DRABETROLeaveSetup _setup)
        {
            if (DRABETROLeaveRequestCoCHelper.checkMandatoryAttachment_MobileList.Count > 0)
            {
                Stack<int> _methodCallStack = null;

                try
                {
                    _methodCallStack = kkx("checkMandatoryAttachment_Mobile");
                    _methodCallStack.Push(0);
                    return DRABETROLeaveRequestCoCHelper.ncl(this, _setup);
                }
                finally
                {
                    _methodCallStack.Pop();

                    if (_methodCallStack.Count <= 0)
                    {
                        kky("checkMandatoryAttachment_Mobile");
                    }
                }
            }
            else
            {
                return kip(_setup);
            }
        }
        /// <summary>
        /// Passing true for useDefaultValues makes the full overload reset _fromMobile to false.
        /// </summary>
        [DebuggerHidden]
        public bool validateWrite()
        {
            return validateWrite(default(bool), true);
        }

        /// <summary>
        /// Passing false for useDefaultValues keeps the caller's _fromMobile value.
        /// </summary>
        [DebuggerHidden]
        public bool validateWrite(bool _fromMobile)
        {
            return validateWrite(_fromMobile, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public bool validateWrite([In] bool _fromMobile, [In][DefaultParameterValue(true)] bool useDefaultValues)
        {
            // When defaults are requested, the value passed for _fromMobile is discarded and
            // replaced with false.
            if (useDefaultValues)
            {
                _fromMobile = false;
            }

            if (DRABETROLeaveRequestCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> _methodCallStack = null;

                try
                {
                    _methodCallStack = kkx("validateWrite");
                    _methodCallStack.Push(0);
                    // The helper receives both flags exactly as they stand after the default
                    // handling above.
                    return DRABETROLeaveRequestCoCHelper.ncm(this, _fromMobile, useDefaultValues);
                }
                finally
                {
                    _methodCallStack.Pop();

                    if (_methodCallStack.Count <= 0)
                    {
                        kky("validateWrite");
                    }
                }
            }
            else
            {
                return kiq(_fromMobile, useDefaultValues);
            }
        }

        /// <summary>
        /// These delegates are static, so they apply to every instance. kci runs before the body of
        /// kio, and kcj runs after it and can replace its result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kci;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kcj;
    }
}
