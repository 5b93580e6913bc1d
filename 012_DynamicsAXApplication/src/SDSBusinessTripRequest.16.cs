/*
 * Computes a per-diem day rate for business trip requests, checks whether the current user may act
 * for a worker through a dated delegation record, and validates on-behalf-of requests. Several
 * public methods route through SDSBusinessTripRequestCoCHelper: when the helper's list for that
 * method is empty they call the implementation directly, otherwise they push onto a per-method
 * stack, let the helper run the chain, and pop afterwards. The Impl methods share one shape. Each
 * writes an enter trace, enters a publisher scope, lets an optional pre-event delegate rewrite the
 * arguments, and computes the result. An optional post-event delegate may then replace that
 * result, and the finally block writes the exit trace and leaves the scope only if it was entered.
 * The static delegate fields at the end hold those handlers for two of the methods.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Common
    {
        /// <summary>
        /// Returns one day's allowance for the worker's grade and route. The base is either the
        /// flat AmountCur on the MPGradeDestPerdiem row, or a monthly calculation value spread over
        /// the days of the month and clamped to MinAmount/MaxAmount. That base is then reduced by a
        /// percentage for each flagged component: accommodation, meals or transport.
        /// </summary>
        public static decimal getPerdiemPerDayImpl(string _destinationGrpId, string _fromDestination, string _destination, string _city, long _workerRecid, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport, Date _fromDate, Date _toDate, [DefaultParameterValue(true)] bool _defaultedArg1, [DefaultParameterValue(true)] bool _defaultedArg2)
        {
            // Stays null unless one of the two event delegates is set; the post-event block
            // depends on the combined null check below having created it.
            XppPrePostArgs eventArgs = default;
            // Divides the percent fields on the grade row into fractions, so 30 becomes 0.30 when
            // the field holds a decimal.
            int percentBase = 100;
            // Divisor used when the same-day rule does not apply, so deductions on multi-day trips
            // are divided by 1 and stay unchanged.
            int fullDayRate = 1;
            bool publisherScopeEntered = false;
            decimal result;
            try
            {
                // Paired with the exit trace in the finally block, so every enter is matched even
                // when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getPerdiemPerDay", 3141);
                // Remembers whether the scope was actually entered, so the finally block leaves it
                // only in that case.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.getPerdiemPerDay", 1, "Brivanor");
                #region Event handler pre processing
                // The arguments object is built when either handler exists, because the post
                // handler reuses the same object that the pre handler would fill.
                if (jpg != null || jph != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    #region Pre-event handlers
                    if (jpg != null)
                    {
                        // Each string is truncated to the length of its named extended data type
                        // before the handler sees it.
                        eventArgs.addArg("_destinationGrpId", EdtHelper.GetEdtStringTruncated(_destinationGrpId, "SDSDestinationGrpId"));
                        eventArgs.addArg("_fromDestination", EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId"));
                        eventArgs.addArg("_destination", EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination"));
                        eventArgs.addArg("_city", EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey"));
                        eventArgs.addArg("_workerRecid", _workerRecid);
                        eventArgs.addArg("_isAccomodation", _isAccomodation);
                        eventArgs.addArg("_isMeals", _isMeals);
                        eventArgs.addArg("_isTransport", _isTransport);
                        eventArgs.addArg("_fromDate", _fromDate);
                        eventArgs.addArg("_toDate", _toDate);
                        jpg(eventArgs);
                        // Every argument is read back, so the pre-event handler can change any
                        // input, including the worker and the dates, before the lookup and
                        // calculation start.
                        _destinationGrpId = CastHelper.ObjectToString(eventArgs.getArg("_destinationGrpId"));
                        _fromDestination = CastHelper.ObjectToString(eventArgs.getArg("_fromDestination"));
                        _destination = CastHelper.ObjectToString(eventArgs.getArg("_destination"));
                        _city = CastHelper.ObjectToString(eventArgs.getArg("_city"));
                        _workerRecid = CastHelper.ObjectToInt64(eventArgs.getArg("_workerRecid"));
                        _isAccomodation = (NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_isAccomodation"));
                        _isMeals = (NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_isMeals"));
                        _isTransport = (NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_isTransport"));
                        _fromDate = CastHelper.ObjectToDate(eventArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(eventArgs.getArg("_toDate"));
                    }
                    #endregion
                }
                #endregion
                // baseAmount stays 0 on the flat-rate path; it is set only when the amount comes
                // from a calculation, and on the flat path the deductions use AmountCur instead.
                decimal amount = 0.00m;
                decimal baseAmount = 0.00m;
                MPCalculations calcTemp = new MPCalculations();
                // The grade comes from the worker's benefits record. The lookup uses the incoming
                // strings, not the truncated copies made just below.
                MPGradeDestPerdiem gradeTemp = MPGradeDestPerdiem.find(SDSBenefitsInfo.getGrade(_workerRecid, SDSBenefitsInfo.find(_workerRecid)), _fromDestination, _destinationGrpId, _destination, _city);

                // These truncated values only reach the post-event arguments, since the grade row
                // has already been fetched.
                _destinationGrpId = EdtHelper.GetEdtStringTruncated(_destinationGrpId, "SDSDestinationGrpId");
                _fromDestination = EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId");
                _destination = EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination");
                _city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey");

                // A nonzero AmountCur means a flat daily rate is configured, and it takes priority
                // over the linked calculation.
                if (TrueFalseHelper.TrueFalse(gradeTemp.AmountCur))
                {
                    amount = gradeTemp.AmountCur;
                }
                else
                {
                    // Uses the calculation linked to the grade row, evaluated for the month of the
                    // start date; both date arguments are _fromDate, so the end date plays no part
                    // here.
                    calcTemp = MPCalculations.find(gradeTemp.MPCalculationId);
                    amount = calcTemp.GetValuePerMonth(_workerRecid, _fromDate, _fromDate);

                    // Spreads the monthly value over the day count of that month; for example,
                    // 3000 over a 30-day month gives 100.
                    amount /= MPParameters.NumOfDaysOfMonth(_fromDate);

                    // The minimum applies only when it is set to a nonzero value. Continuing the
                    // example, MinAmount 120 lifts 100 to 120, while MinAmount 0 leaves it at 100.
                    if (amount < gradeTemp.MinAmount && TrueFalseHelper.TrueFalse(gradeTemp.MinAmount))
                    {
                        amount = gradeTemp.MinAmount;
                    }

                    // The same rule holds for the ceiling: MaxAmount 0 means no upper limit, and
                    // MaxAmount 90 would cut 100 down to 90.
                    if (amount > gradeTemp.MaxAmount && TrueFalseHelper.TrueFalse(gradeTemp.MaxAmount))
                    {
                        amount = gradeTemp.MaxAmount;
                    }

                    // Keeps the clamped daily amount as the base for the percentage deductions,
                    // because amount itself is reduced step by step below.
                    baseAmount = amount;
                }


                // A same-day trip has equal, non-null dates. When it also has a nonzero
                // SameDayRatePercent, that percent as a fraction becomes the divisor; otherwise
                // the divisor is 1. With decimal percent fields, AmountCur 200,
                // AccomodationPercent 30 and SameDayRatePercent 50, the accommodation deduction is
                // 200 × 0.30 / 0.5 = 120 instead of 60.
                decimal sameDayRatePercent =
                    (EqualHelper.Equal(_fromDate, _toDate) && !EqualHelper.Equal(_fromDate, Global.dateNull()) && !EqualHelper.Equal(gradeTemp.SameDayRatePercent, 0))
                    ? gradeTemp.SameDayRatePercent / percentBase
                    : fullDayRate;

                // Each flagged component removes its percentage of the same base, not of the
                // already reduced amount. With AmountCur 200 and divisor 1, accommodation 30 and
                // meals 20 leave 200 − 60 − 40 = 100.
                if (_isAccomodation != NoYes.No)
                {
                    // The same AmountCur test as above picks the base again, so a flat rate
                    // deducts from AmountCur and a calculated rate from the clamped baseAmount.
                    if (TrueFalseHelper.TrueFalse(gradeTemp.AmountCur))
                    {
                        amount -= gradeTemp.AmountCur * (gradeTemp.AccomodationPercent / percentBase) / sameDayRatePercent;
                    }
                    else
                    {
                        amount -= baseAmount * (gradeTemp.AccomodationPercent / percentBase) / sameDayRatePercent;
                    }
                }

                // The meals deduction follows the same pattern and base as accommodation, with
                // MealPercent.
                if (_isMeals != NoYes.No)
                {
                    if (TrueFalseHelper.TrueFalse(gradeTemp.AmountCur))
                    {
                        amount -= gradeTemp.AmountCur * (gradeTemp.MealPercent / percentBase) / sameDayRatePercent;
                    }
                    else
                    {
                        amount -= baseAmount * (gradeTemp.MealPercent / percentBase) / sameDayRatePercent;
                    }
                }

                // The transport deduction follows the same pattern, with TransportationPercent.
                if (_isTransport != NoYes.No)
                {
                    if (TrueFalseHelper.TrueFalse(gradeTemp.AmountCur))
                    {
                        amount -= gradeTemp.AmountCur * (gradeTemp.TransportationPercent / percentBase) / sameDayRatePercent;
                    }
                    else
                    {
                        amount -= baseAmount * (gradeTemp.TransportationPercent / percentBase) / sameDayRatePercent;
                    }
                }

                // This is the computed value; the post handler below may still replace it.
                result = amount;
                #region Event handler post processing
                // Passes the truncated, possibly pre-handler-adjusted inputs and the computed
                // amount to the handler. Whatever it sets as the return value becomes the method's
                // result.
                if (jph != null)
                {
                    eventArgs.setArg("_destinationGrpId", _destinationGrpId);
                    eventArgs.setArg("_fromDestination", _fromDestination);
                    eventArgs.setArg("_destination", _destination);
                    eventArgs.setArg("_city", _city);
                    eventArgs.setArg("_workerRecid", _workerRecid);
                    eventArgs.setArg("_isAccomodation", _isAccomodation);
                    eventArgs.setArg("_isMeals", _isMeals);
                    eventArgs.setArg("_isTransport", _isTransport);
                    eventArgs.setArg("_fromDate", _fromDate);
                    eventArgs.setArg("_toDate", _toDate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    jph(eventArgs);
                    result = CastHelper.ObjectToReal(eventArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                // Runs on both normal return and exception, balancing the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getPerdiemPerDay", 3141);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.getPerdiemPerDay", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Static wrapper. With no entries in UpdateWFStatusList it calls juu directly. Otherwise
        /// it pushes onto the stack returned by jxd, creating it through jxe when null, and hands
        /// the call to the helper.
        /// </summary>
        [DebuggerHidden]
        public static void UpdateWFStatus(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
        {
            if (SDSBusinessTripRequestCoCHelper.UpdateWFStatusList.Count <= 0)
            {
                juu(_recid, _wfStatus, _sendNotification);
            }
            else
            {
                try
                {
                    if (jxd() == null)
                    {
                        jxe(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    jxd().Push(0);
                    SDSBusinessTripRequestCoCHelper.InvokeUpdateWFStatus(null, _recid, _wfStatus, _sendNotification);
                }
                finally
                {
                    // Popping in finally, and handing jxe null once the count reaches zero, keeps
                    // the stack balanced across nested or failing calls; the stack exists only
                    // while a helper call is in progress.
                    jxd().Pop();
                    if (jxd().Count <= 0)
                    {
                        jxe(null);
                    }
                }
            }
        }
        /// <summary>
        /// Same wrapper pattern, using the jxf/jxg stack. The finally block still pops after the
        /// helper's return value has been computed.
        /// </summary>
        [DebuggerHidden]
        public static bool userHasCurrentDelegateAccessFor(long _worker)
        {
            if (SDSBusinessTripRequestCoCHelper.userHasCurrentDelegateAccessForList.Count <= 0)
            {
                return userHasCurrentDelegateAccessForImpl(_worker);
            }
            else
            {
                try
                {
                    if (jxf() == null)
                    {
                        jxg(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    jxf().Push(0);
                    return SDSBusinessTripRequestCoCHelper.InvokeUserHasCurrentDelegateAccessFor(null, _worker);
                }
                finally
                {
                    jxf().Pop();
                    if (jxf().Count <= 0)
                    {
                        jxg(null);
                    }
                }
            }
        }
        /// <summary>
        /// True when the current user is the user linked to _worker, or when a matching
        /// TrvAppEmplSub delegation row exists. A row matches on that worker, the current user and
        /// the current UTC time. Worker 0 gives false without any lookup.
        /// </summary>
        public static bool userHasCurrentDelegateAccessForImpl(long _worker)
        {
            XppPrePostArgs eventArgs = default;
            TrvAppEmplSub delegation = default;
            bool publisherScopeEntered = false;
            bool hasAccess;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::userHasCurrentDelegateAccessFor", 3290);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.userHasCurrentDelegateAccessFor", 1, "Brivanor");
                #region Event handler pre processing
                if (jpk != null || jpl != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    #region Pre-event handlers
                    if (jpk != null)
                    {
                        eventArgs.addArg("_worker", _worker);
                        jpk(eventArgs);
                        _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                    }
                    #endregion
                }
                #endregion
                // The buffer is disposed in the finally block whether or not the query runs.
                delegation = new TrvAppEmplSub();
                // The current user id is truncated to the UserId type so it compares in the same
                // form as worker2UserId.
                string userId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "UserId");
                utcdatetime now = PredefinedFunctions.GetNullDateTime();
                string worker2UserId = PredefinedFunctions.GetNullString();
                // Worker 0 identifies no one, so access is denied immediately.
                if (EqualHelper.Equal(_worker, 0))
                {
                    hasAccess = false;
                }
                else
                {
                    worker2UserId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(_worker), "UserId");
                    // A user acting for their own worker record is granted access with no
                    // delegation query.
                    if (EqualHelper.Equal(userId, worker2UserId))
                    {
                        hasAccess = true;
                    }
                    else
                    {
                        // now is read once, so every date comparison in the query uses the same
                        // instant.
                        now = DateTimeUtil.utcNow();
                        // Starts a select on the buffer that fetches at most one row with only
                        // RecId in its field list; only whether a row exists matters.
                        delegation.Find(delegation.__tablehandle());
                        FieldList fieldList = new FieldList();
                        int recIdFieldId = PredefinedFunctions.Fieldname2id(delegation.__tablehandle(), "RecId");
                        fieldList.Add(recIdFieldId, 0);
                        delegation.AggregationList(fieldList);
                        delegation.FirstOnly();
                        // The filter ties DelegatingWorker to _worker, DelegatedUser to the
                        // current user and FromDateUTC to now. For ToDateUTC it combines a branch
                        // where the field is empty with a branch comparing it to now, so an
                        // open-ended delegation can also match.
                        binNode workerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(delegation, TrvAppEmplSub.__k_DelegatingWorker_ID), new valueNode(_worker), 18);
                        binNode userMatches = PredefinedFunctions.newBinNode(workerMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(delegation, TrvAppEmplSub.__k_DelegatedUser_ID), new valueNode(userId), 18), 13);
                        binNode fromDateMatches = PredefinedFunctions.newBinNode(userMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(delegation, TrvAppEmplSub.__k_FromDateUTC_ID), new valueNode(now), 17), 13);
                        notNode noToDate = PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(delegation, TrvAppEmplSub.__k_ToDateUTC_ID));
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateMatches, PredefinedFunctions.newBinNode(noToDate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(delegation, TrvAppEmplSub.__k_ToDateUTC_ID), new valueNode(now), 21), 14), 13), delegation);
                        delegation.EndFind();
                        // A found row has a nonzero RecId; when nothing matches, RecId stays 0 and
                        // access is false.
                        hasAccess = !EqualHelper.Equal(delegation.RecId, 0);
                    }
                }
                #region Event handler post processing
                // The post handler sees the possibly rewritten _worker and may replace the access
                // decision.
                if (jpl != null)
                {
                    eventArgs.setArg("_worker", _worker);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(hasAccess);
                    jpl(eventArgs);
                    hasAccess = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::userHasCurrentDelegateAccessFor", 3290);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.userHasCurrentDelegateAccessFor", 1, "Brivanor");
                }
                // Releases the delegation buffer on every exit, including exceptions from the
                // query or the handlers.
                if (delegation != null) delegation.dispose();

            }
            return hasAccess;
        }
        /// <summary>
        /// Instance wrapper. Instead of a static stack, it takes a per-record stack from jwr keyed
        /// by the method name, and calls jws with that name once the stack empties.
        /// </summary>
        [DebuggerHidden]
        public bool checkOnBehalfOf()
        {
            if (SDSBusinessTripRequestCoCHelper.checkOnBehalfOfList.Count <= 0)
            {
                return checkOnBehalfOfImpl();
            }
            var callStack = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                callStack = jwr("checkOnBehalfOf");
                callStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.InvokeCheckOnBehalfOf(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jws("checkOnBehalfOf");
                }
            }
        }
        /// <summary>
        /// Either returns true or throws. A request marked OnBehalfOf is rejected when its Worker
        /// is the current worker, or when WorkerOnBehalfOf is not the current worker. Requests not
        /// marked pass without checks.
        /// </summary>
        public bool checkOnBehalfOfImpl()
        {
            XppPrePostArgs eventArgs = default;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkOnBehalfOf", 3314);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkOnBehalfOf", 1, "Brivanor");
                #region Event handler pre processing
                if (jpm != null || jpn != null)
                {
                    // The record itself is passed as caller, so handlers can inspect the request
                    // fields.
                    eventArgs = new XppPrePostArgs(this);
                    #region Pre-event handlers
                    if (jpm != null)
                    {
                        jpm(eventArgs);
                    }
                    #endregion
                }
                #endregion
                bool isValid = true;
                if (this.OnBehalfOf != NoYes.No)
                {
                    if (this.Worker == HcmWorkerLookup.currentWorker())
                    {
                        object[] noArgs = new object[0];
                        // The fault message and caption come from labels. The throw leaves the
                        // method, so the post handler does not run for rejected requests.
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS560"), noArgs), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    if (!(this.WorkerOnBehalfOf == HcmWorkerLookup.currentWorker()))
                    {
                        object[] noArgs = new object[0];
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4519"), noArgs), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                // isValid is never set to false here, so a false result can come only from the
                // post handler.
                result = isValid;
                #region Event handler post processing
                if (jpn != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    jpn(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkOnBehalfOf", 3314);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkOnBehalfOf", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Instance wrapper for update. It calls jux when UpdateList is empty; otherwise it runs
        /// the helper under the name-keyed stack.
        /// </summary>
        [DebuggerHidden]
        public override void update()
        {
            if (SDSBusinessTripRequestCoCHelper.updateList.Count <= 0)
            {
                jux();
            }
            else
            {
                var callStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    callStack = jwr("update");
                    callStack.Push(0);
                    SDSBusinessTripRequestCoCHelper.InvokeUpdate(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        jws("update");
                    }
                }
            }
        }
        /// <summary>
        /// Same wrapper for checkTravelDates: juy runs directly when the helper list is empty,
        /// otherwise the helper result is returned.
        /// </summary>
        [DebuggerHidden]
        public bool checkTravelDates()
        {
            if (SDSBusinessTripRequestCoCHelper.checkTravelDatesList.Count <= 0)
            {
                return juy();
            }
            var callStack = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                callStack = jwr("checkTravelDates");
                callStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.InvokeCheckTravelDates(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jws("checkTravelDates");
                }
            }
        }
        /// <summary>
        /// Full entry point behind the shorter overloads. A true flag replaces _fromDate with the
        /// null date or _includeATM with false. The flags are also forwarded unchanged to juz or
        /// the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static decimal getPerdiemPerDayForTravelDates(string _destinationGrpId, string _fromDestination, string _destination, string _city, long _workerRecid, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport, Date _fromDate, bool _includeATM, [DefaultParameterValue(true)] bool _useDefaultFromDate, [DefaultParameterValue(true)] bool _useDefaultIncludeATM)
        {
            if (_useDefaultFromDate)
            {
                _fromDate = Global.dateNull();
            }
            if (_useDefaultIncludeATM)
            {
                _includeATM = false;
            }
            // Defaults are applied before dispatch, so the direct path and the helper path see the
            // same values.
            if (SDSBusinessTripRequestCoCHelper.getPerdiemPerDayForTravelDatesList.Count <= 0)
            {
                return juz(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _includeATM, _useDefaultFromDate, _useDefaultIncludeATM);
            }
            else
            {
                try
                {
                    if (jxh() == null)
                    {
                        jxi(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    jxh().Push(0);
                    return SDSBusinessTripRequestCoCHelper.InvokeGetPerdiemPerDayForTravelDates(null, _destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _includeATM, _useDefaultFromDate, _useDefaultIncludeATM);
                }
                finally
                {
                    jxh().Pop();
                    if (jxh().Count <= 0)
                    {
                        jxi(null);
                    }
                }
            }
        }
        /// <summary>
        /// Both optional arguments are omitted: passing true for both flags makes _fromDate the
        /// null date and _includeATM false.
        /// </summary>
        [DebuggerHidden]
        public static decimal getPerdiemPerDayForTravelDates(string _destinationGrpId, string _fromDestination, string _destination, string _city, long _workerRecid, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport)
        {
            Date _fromDate = default;
            bool _includeATM = default;
            return getPerdiemPerDayForTravelDates(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _includeATM, true, true);
        }
        /// <summary>
        /// _fromDate is supplied and used as given; only _includeATM falls back to false.
        /// </summary>
        [DebuggerHidden]
        public static decimal getPerdiemPerDayForTravelDates(string _destinationGrpId, string _fromDestination, string _destination, string _city, long _workerRecid, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport, Date _fromDate)
        {
            bool _includeATM = default;
            return getPerdiemPerDayForTravelDates(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _includeATM, false, true);
        }
        /// <summary>
        /// All arguments are supplied, so both flags are false and neither default is applied.
        /// </summary>
        [DebuggerHidden]
        public static decimal getPerdiemPerDayForTravelDates(string _destinationGrpId, string _fromDestination, string _destination, string _city, long _workerRecid, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport, Date _fromDate, bool _includeATM)
        {
            return getPerdiemPerDayForTravelDates(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _includeATM, false, false);
        }


       /// <summary>
       /// Pre-event handler for userHasCurrentDelegateAccessFor; it may rewrite _worker before the
       /// check.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpk;
       /// <summary>
       /// Post-event handler for userHasCurrentDelegateAccessFor; its return value replaces the
       /// computed access decision.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpl;
        /// <summary>
        /// Pre-event handler for checkOnBehalfOf; it runs with the record as caller before the
        /// validation.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpm;
        /// <summary>
        /// Post-event handler for checkOnBehalfOf; its return value replaces the result of a
        /// validation that did not throw.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpn;
    }
}
