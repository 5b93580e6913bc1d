/*
 * Computes a daily per diem amount for a business trip and provides reason-code,
 * alternative-worker and attachment checks on SDSBusinessTripRequest records. Each public entry
 * point is wrapped so that registered extensions and event handlers can take part. The instance
 * checks follow a two-step pattern: when SDSBusinessTripRequestCoCHelper's handler list for a
 * method is non-empty, the public method routes through that helper and keeps a per-method call
 * stack obtained from jwr and released through jws; otherwise it calls a body method (jva, jvb,
 * jvc, jvd) directly. Each body writes enter and exit trace events, enters a publisher scope, runs
 * an optional pre delegate, does its work, and lets an optional post delegate replace the return
 * value. The static per diem method follows the same body pattern without the routing step.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSBusinessTripRequest : Common
    {
        /// <summary>
        /// Operator code passed to newBinNode for every field-equals-value test in the two DocuRef
        /// queries below.
        /// </summary>
        private const int ExprEqual = 18;

        /// <summary>
        /// Operator code that joins two conditions with a logical AND; each DocuRef query nests two
        /// of these nodes to combine three equality tests.
        /// </summary>
        private const int ExprAnd = 13;

        /// <summary>
        /// Aggregate code for a plain field selection, used by the hasAttachment body so the query
        /// yields a record rather than a count.
        /// </summary>
        private const int AggregateNone = 0;

        /// <summary>
        /// Aggregate code used by the noOfAttachments body; the count it requests comes back in the
        /// RecId field of the DocuRef buffer.
        /// </summary>
        private const int AggregateCount = 121;

        /// <summary>
        /// Returns the per diem for one day of travel for a worker and destination, optionally
        /// reduced for accommodation, meals and transport. The base is the fixed AmountCur of the
        /// matching MPGradeDestPerdiem row when that is non-zero. Otherwise it is a monthly value
        /// from the linked MPCalculations record, spread over the days in the month of _fromDate
        /// and clamped to MinAmount and MaxAmount.
        /// </summary>
        public static decimal juz(
            [In] string _destinationGrpId,
            [In] string _fromDestination,
            [In] string _destination,
            [In] string _city,
            [In] long _workerRecid,
            [In] NoYes _isAccomodation,
            [In] NoYes _isMeals,
            [In] NoYes _isTransport,
            [In] Date _fromDate,
            [In] bool _includeATM,
            [In] [DefaultParameterValue(true)] bool _useDefaultFirst,
            [In] [DefaultParameterValue(true)] bool _useDefaultSecond)
        {
            // Stays default unless jps or jpt is set; the post branch further down relies on it
            // having been created in the block below.
            XppPrePostArgs _parm = default(XppPrePostArgs);
            // Divisor that turns the stored percentages into fractions in the deduction steps.
            int PERCENT = 100;
            bool b1 = false;
            decimal @return;
            // The try/finally makes the exit trace event and the publisher scope release run even
            // when a lookup or calculation throws.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getPerdiemPerDayForTravelDates", 3439);
                // b1 records whether a scope was actually entered, so the finally block leaves it
                // only in that case.
                b1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.getPerdiemPerDayForTravelDates", 1, "Brivanor");
                // An args object is built when either delegate is set, so a post handler has one
                // to work with even when no pre handler exists.
                if (jps != null || jpt != null)
                {
                    _parm = new XppPrePostArgs(null);
                    if (jps != null)
                    {
                        // String arguments are truncated to their extended data type lengths
                        // before being handed to the pre handler.
                        _parm.addArg("_destinationGrpId", EdtHelper.GetEdtStringTruncated(@_destinationGrpId, "SDSDestinationGrpId"));
                        _parm.addArg("_fromDestination", EdtHelper.GetEdtStringTruncated(@_fromDestination, "LogisticsAddressCountryRegionId"));
                        _parm.addArg("_destination", EdtHelper.GetEdtStringTruncated(@_destination, "SDSDestination"));
                        _parm.addArg("_city", EdtHelper.GetEdtStringTruncated(@_city, "LogisticsAddressCityKey"));
                        _parm.addArg("_workerRecid", @_workerRecid);
                        _parm.addArg("_isAccomodation", @_isAccomodation);
                        _parm.addArg("_isMeals", @_isMeals);
                        _parm.addArg("_isTransport", @_isTransport);
                        _parm.addArg("_fromDate", @_fromDate);
                        _parm.addArg("_includeATM", @_includeATM);
                        // After the pre handler runs, every argument is read back, so a handler
                        // can change the worker, destinations, date or flags that the calculation
                        // then uses.
                        jps(_parm);
                        @_destinationGrpId = CastHelper.ObjectToString(_parm.getArg("_destinationGrpId"));
                        @_fromDestination = CastHelper.ObjectToString(_parm.getArg("_fromDestination"));
                        @_destination = CastHelper.ObjectToString(_parm.getArg("_destination"));
                        @_city = CastHelper.ObjectToString(_parm.getArg("_city"));
                        @_workerRecid = CastHelper.ObjectToInt64(_parm.getArg("_workerRecid"));
                        @_isAccomodation = (NoYes)CastHelper.ObjectToInt(_parm.getArg("_isAccomodation"));
                        @_isMeals = (NoYes)CastHelper.ObjectToInt(_parm.getArg("_isMeals"));
                        @_isTransport = (NoYes)CastHelper.ObjectToInt(_parm.getArg("_isTransport"));
                        @_fromDate = CastHelper.ObjectToDate(_parm.getArg("_fromDate"));
                        @_includeATM = CastHelper.ToBoolean(_parm.getArg("_includeATM"));
                    }
                }
                // perdiemAmount carries the running result; percentAmt holds the computed daily
                // base used for deductions only when no fixed amount exists.
                decimal perdiemAmount = new decimal(0);
                decimal percentAmt = new decimal(0);
                SDSBenefitsInfo _benefits = SDSBenefitsInfo.find(@_workerRecid);
                // The worker's grade from the benefits record, together with destination group,
                // destination and city, selects a setup row here.
                DRABETROBusinessTripSetup setup = DRABETROBusinessTripSetup.find(SDSBenefitsInfo.getGrade(@_workerRecid,
                    SDSBenefitsInfo.find(@_workerRecid)), @_destinationGrpId, @_destination, @_city);
                // The grade plus origin, destination group, destination and city select the
                // MPGradeDestPerdiem row that drives every later step of the method.
                MPGradeDestPerdiem findGradeDestPerdiem = MPGradeDestPerdiem.find(SDSBenefitsInfo.getGrade(@_workerRecid,
                    SDSBenefitsInfo.find(@_workerRecid)), @_fromDestination, @_destinationGrpId, @_destination, @_city);

                // Replaced by the found calculation record only in the branch without a fixed
                // amount.
                MPCalculations calculations = new MPCalculations();
                // These truncated values are what the post handler receives; the lookups above
                // already ran with the values as passed in.
                @_destinationGrpId = EdtHelper.GetEdtStringTruncated(@_destinationGrpId, "SDSDestinationGrpId");
                @_fromDestination = EdtHelper.GetEdtStringTruncated(@_fromDestination, "LogisticsAddressCountryRegionId");
                @_destination = EdtHelper.GetEdtStringTruncated(@_destination, "SDSDestination");
                @_city = EdtHelper.GetEdtStringTruncated(@_city, "LogisticsAddressCityKey");

                // A non-zero AmountCur is taken as the daily amount as-is, with no Min/Max clamp
                // applied.
                if (TrueFalseHelper.TrueFalse(findGradeDestPerdiem.AmountCur))
                {
                    perdiemAmount = findGradeDestPerdiem.AmountCur;
                }
                else
                {
                    // Otherwise the row points to a calculation whose monthly value for the
                    // worker, evaluated with _fromDate as both start and end, is turned into a
                    // daily rate below.
                    calculations = MPCalculations.find(findGradeDestPerdiem.MPCalculationId);
                    perdiemAmount = calculations.GetValuePerMonth(
                        @_workerRecid,
                        @_fromDate,
                        @_fromDate);

                    // Example: a monthly value of 3000 in a month of 30 days gives 100 per day.
                    perdiemAmount = perdiemAmount / MPParameters.NumOfDaysOfMonth(@_fromDate);

                    // A MinAmount of zero means no lower bound. Continuing the example, with
                    // MinAmount 120 the daily 100 is raised to 120.
                    if (perdiemAmount < findGradeDestPerdiem.MinAmount &&
                        TrueFalseHelper.TrueFalse(findGradeDestPerdiem.MinAmount))
                    {
                        perdiemAmount = findGradeDestPerdiem.MinAmount;
                    }

                    // Likewise a MaxAmount of zero means no upper bound. With MaxAmount 90 a daily
                    // 100 would be lowered to 90.
                    if (perdiemAmount > findGradeDestPerdiem.MaxAmount &&
                        TrueFalseHelper.TrueFalse(findGradeDestPerdiem.MaxAmount))
                    {
                        perdiemAmount = findGradeDestPerdiem.MaxAmount;
                    }

                    // The clamped daily amount becomes the base for the percentage deductions
                    // below.
                    percentAmt = perdiemAmount;
                }

                // Deductions apply only when _includeATM is true; otherwise the full daily amount
                // is returned.
                if (@_includeATM)
                {
                    // Each flagged component removes its percentage of the same base (AmountCur
                    // when non-zero, else the clamped daily amount). Deductions are not taken from
                    // the amount left after earlier ones, so the order of the three blocks does
                    // not affect the result.
                    if (@_isAccomodation != NoYes.No)
                    {
                        if (TrueFalseHelper.TrueFalse(findGradeDestPerdiem.AmountCur))
                        {
                            perdiemAmount = perdiemAmount - (findGradeDestPerdiem.AmountCur *
                                (findGradeDestPerdiem.AccomodationPercent / PERCENT));
                        }
                        else
                        {
                            perdiemAmount = perdiemAmount - (percentAmt *
                                (findGradeDestPerdiem.AccomodationPercent / PERCENT));
                        }
                    }

                    // Meal deduction, using the same choice of base as the accommodation block.
                    if (@_isMeals != NoYes.No)
                    {
                        if (TrueFalseHelper.TrueFalse(findGradeDestPerdiem.AmountCur))
                        {
                            perdiemAmount = perdiemAmount - (findGradeDestPerdiem.AmountCur *
                                (findGradeDestPerdiem.MealPercent / PERCENT));
                        }
                        else
                        {
                            perdiemAmount = perdiemAmount - (percentAmt *
                                (findGradeDestPerdiem.MealPercent / PERCENT));
                        }
                    }

                    // Transport deduction, using the same choice of base as the accommodation
                    // block.
                    if (@_isTransport != NoYes.No)
                    {
                        if (TrueFalseHelper.TrueFalse(findGradeDestPerdiem.AmountCur))
                        {
                            perdiemAmount = perdiemAmount - (findGradeDestPerdiem.AmountCur *
                                (findGradeDestPerdiem.TransportationPercent / PERCENT));
                        }
                        else
                        {
                            perdiemAmount = perdiemAmount - (percentAmt *
                                (findGradeDestPerdiem.TransportationPercent / PERCENT));
                        }
                    }
                }

                // The computed amount is the result unless a post handler replaces it.
                @return = perdiemAmount;
                // The post handler receives the final arguments, including the truncated strings,
                // and the return value; whatever value it leaves is converted back to a real and
                // returned.
                if (jpt != null)
                {
                    _parm.setArg("_destinationGrpId", @_destinationGrpId);
                    _parm.setArg("_fromDestination", @_fromDestination);
                    _parm.setArg("_destination", @_destination);
                    _parm.setArg("_city", @_city);
                    _parm.setArg("_workerRecid", @_workerRecid);
                    _parm.setArg("_isAccomodation", @_isAccomodation);
                    _parm.setArg("_isMeals", @_isMeals);
                    _parm.setArg("_isTransport", @_isTransport);
                    _parm.setArg("_fromDate", @_fromDate);
                    _parm.setArg("_includeATM", @_includeATM);
                    _parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parm.setReturnValue(@return);
                    jpt(_parm);
                    @return = CastHelper.ObjectToReal(_parm.getReturnValue());
                }
            }
            finally
            {
                // Written on every exit path, including exceptions, with the same method name and
                // number as the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getPerdiemPerDayForTravelDates", 3439);
                if (b1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.getPerdiemPerDayForTravelDates", 1, "Brivanor");
                }
            }
            return @return;
        }

        /// <summary>
        /// Public entry point for the reason-code check. When extensions are registered in
        /// checkReasonCodeList, the call goes through InvokeCheckReasonCode; otherwise it goes
        /// straight to jva.
        /// </summary>
        [DebuggerHidden]
        public bool checkReasonCode()
        {
            if (SDSBusinessTripRequestCoCHelper.checkReasonCodeList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    // jwr returns the call stack for this method name. Pushing before the invoke
                    // and popping in finally keeps its depth balanced even if an extension throws,
                    // and jws is called once the depth returns to zero.
                    callStack = jwr("checkReasonCode");
                    callStack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.InvokeCheckReasonCode(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) jws("checkReasonCode");
                }
            }
            return jva();
        }

        /// <summary>
        /// Body of checkReasonCode: fails when the request's business trip type requires a reason
        /// code and ReasonCode on this record is empty.
        /// </summary>
        public bool jva()
        {
            XppPrePostArgs _parm = default(XppPrePostArgs);
            bool b1 = false;
            bool @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkReasonCode", 3463);
                b1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkReasonCode", 1, "Brivanor");
                // The args object wraps this record, so pre and post handlers can inspect or
                // modify it.
                if (jpu != null || jpv != null)
                {
                    _parm = new XppPrePostArgs(this);
                    if (jpu != null)
                    {
                        jpu(_parm);
                    }
                }
                string grade = SDSBenefitsInfo.getGrade(Worker, SDSBenefitsInfo.find(Worker));
                SDSBusinessTripType businessTripType = SDSBusinessTripType.find(BusinessTripTypeId);
                grade = EdtHelper.GetEdtStringTruncated(grade, "SDSGrade");
                bool isValid = true;

                // When the trip type does not require a reason code, the request passes whatever
                // ReasonCode holds.
                if (businessTripType.ReasonCode == NoYes.Yes)
                {
                    if (!TrueFalseHelper.TrueFalse(ReasonCode))
                    {
                        // Global.checkFailed posts the label's message and returns false, so
                        // isValid becomes false.
                        isValid = isValid && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4015"));
                    }
                }

                @return = isValid;
                // A post handler can override the validation outcome; its value is converted back
                // to a boolean.
                if (jpv != null)
                {
                    _parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parm.setReturnValue(@return);
                    jpv(_parm);
                    @return = CastHelper.ToBoolean(_parm.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkReasonCode", 3463);
                if (b1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkReasonCode", 1, "Brivanor");
                }
            }
            return @return;
        }

        /// <summary>
        /// Public entry point for the alternative-worker check, routed through
        /// checkAlternativeWorkerList extensions when any exist, otherwise to jvb. It uses the same
        /// call-stack handling as checkReasonCode.
        /// </summary>
        [DebuggerHidden]
        public bool checkAlternativeWorker()
        {
            if (SDSBusinessTripRequestCoCHelper.checkAlternativeWorkerList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = jwr("checkAlternativeWorker");
                    callStack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.InvokeCheckAlternativeWorker(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) jws("checkAlternativeWorker");
                }
            }
            return jvb();
        }

        /// <summary>
        /// Body of checkAlternativeWorker: returns false, with a message, when the trip type
        /// demands alternative workers and none is set; otherwise returns true.
        /// </summary>
        public bool jvb()
        {
            XppPrePostArgs _parm = default(XppPrePostArgs);
            bool b1 = false;
            bool @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkAlternativeWorker", 3484);
                b1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkAlternativeWorker", 1, "Brivanor");
                if (jpw != null || jpx != null)
                {
                    _parm = new XppPrePostArgs(this);
                    if (jpw != null)
                    {
                        jpw(_parm);
                    }
                }
                SDSBusinessTripType businessTripType = SDSBusinessTripType.find(BusinessTripTypeId);
                bool isValid = true;

                if (businessTripType.AlternativeWorkers == NoYes.Yes)
                {
                    // A zero reference means no alternative worker has been chosen on the request.
                    if (AlternativeWorker == 0)
                    {
                        isValid = isValid && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4314"));
                    }
                }

                @return = isValid;
                if (jpx != null)
                {
                    _parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parm.setReturnValue(@return);
                    jpx(_parm);
                    @return = CastHelper.ToBoolean(_parm.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkAlternativeWorker", 3484);
                if (b1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkAlternativeWorker", 1, "Brivanor");
                }
            }
            return @return;
        }

        /// <summary>
        /// Public entry point for the attachment existence check, routed through hasAttachmentList
        /// extensions when any exist, otherwise to jvc.
        /// </summary>
        [DebuggerHidden]
        public bool hasAttachment()
        {
            if (SDSBusinessTripRequestCoCHelper.hasAttachmentList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = jwr("hasAttachment");
                    callStack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.InvokeHasAttachment(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) jws("hasAttachment");
                }
            }
            return jvc();
        }

        /// <summary>
        /// Body of hasAttachment: returns true when at least one DocuRef row in the current company
        /// refers to this record.
        /// </summary>
        public bool jvc()
        {
            XppPrePostArgs _parm = default(XppPrePostArgs);
            DocuRef _docuRef = default(DocuRef);
            bool b1 = false;
            bool @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::hasAttachment", 3505);
                b1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.hasAttachment", 1, "Brivanor");
                if (jpy != null || jpz != null)
                {
                    _parm = new XppPrePostArgs(this);
                    if (jpy != null)
                    {
                        jpy(_parm);
                    }
                }
                bool found = false;
                // The buffer is created here and disposed in the finally block.
                _docuRef = new DocuRef();

                _docuRef.Find(_docuRef.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(_docuRef.__tablehandle(), "RecId");

                // Only RecId is selected, with no aggregate, and FirstOnly limits the query to one
                // row, since only existence matters.
                fieldList.Add(recIdFieldId, AggregateNone);
                _docuRef.AggregationList(fieldList);
                _docuRef.FirstOnly();

                // The three conditions are that RefRecId equals this record's RecId, RefTableId
                // equals this table's id, and RefCompanyId equals the current company from curext.
                binNode recIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), ExprEqual);
                binNode tableCondition = PredefinedFunctions.newBinNode(recIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefTableId_ID), new valueNode(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId), ExprEqual), ExprAnd);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), ExprEqual), ExprAnd), _docuRef);
                _docuRef.EndFind();

                // A non-zero RecId after EndFind means a row was found; an empty result leaves it
                // zero and the method returns false.
                if (TrueFalseHelper.TrueFalse(_docuRef.RecId))
                {
                    found = true;
                }

                @return = found;
                if (jpz != null)
                {
                    _parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parm.setReturnValue(@return);
                    jpz(_parm);
                    @return = CastHelper.ToBoolean(_parm.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::hasAttachment", 3505);
                if (b1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.hasAttachment", 1, "Brivanor");
                }
                // Null-conditional because an exception can occur before the buffer is assigned.
                _docuRef?.dispose();
            }
            return @return;
        }

        /// <summary>
        /// Public entry point for counting attachments, routed through noOfAttachmentsList
        /// extensions when any exist, otherwise to jvd.
        /// </summary>
        [DebuggerHidden]
        public int noOfAttachments()
        {
            if (SDSBusinessTripRequestCoCHelper.noOfAttachmentsList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = jwr("noOfAttachments");
                    callStack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.InvokeNoOfAttachments(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) jws("noOfAttachments");
                }
            }
            return jvd();
        }

        /// <summary>
        /// Body of noOfAttachments: counts the DocuRef rows that point at this record, using a
        /// single aggregate query instead of iterating the rows.
        /// </summary>
        public int jvd()
        {
            XppPrePostArgs _parm = default(XppPrePostArgs);
            DocuRef _docuRef = default(DocuRef);
            bool b1 = false;
            int @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::noOfAttachments", 3524);
                b1 = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.noOfAttachments", 1, "Brivanor");
                if (jqa != null || jqb != null)
                {
                    _parm = new XppPrePostArgs(this);
                    if (jqa != null)
                    {
                        jqa(_parm);
                    }
                }
                _docuRef = new DocuRef();
                int attachmentCount = 0;

                _docuRef.Find(_docuRef.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(_docuRef.__tablehandle(), "RecId");

                // Requests a count over RecId; the database returns the number in the buffer's
                // RecId field.
                fieldList.Add(recIdFieldId, AggregateCount);
                _docuRef.AggregationList(fieldList);

                // Filters on ActualCompanyId equal to the current company, RefTableId equal to
                // this table and RefRecId equal to this record. The hasAttachment body filters on
                // RefCompanyId instead of ActualCompanyId.
                binNode companyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), ExprEqual);
                binNode tableCondition = PredefinedFunctions.newBinNode(companyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefTableId_ID), new valueNode(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId), ExprEqual), ExprAnd);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), ExprEqual), ExprAnd), _docuRef);
                _docuRef.EndFind();

                // The count is read from RecId and narrowed to int. With no matching attachments
                // it is zero.
                attachmentCount = (int)_docuRef.RecId;
                @return = attachmentCount;
                if (jqb != null)
                {
                    _parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parm.setReturnValue(@return);
                    jqb(_parm);
                    // A post handler's replacement value is converted back to an int.
                    @return = CastHelper.ObjectToInt(_parm.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::noOfAttachments", 3524);
                if (b1)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.noOfAttachments", 1, "Brivanor");
                }
                // Null-conditional because an exception can occur before the buffer is assigned.
                _docuRef?.dispose();
            }
            return @return;
        }
        /// <summary>
        /// Two-argument form that forwards to the full overload with no explicit merge object and
        /// both use-default flags set to true.
        /// </summary>
        [DebuggerHidden]
        public long mergeDimension(long _primaryDefaultDimension, long _secondaryDefaultDimension)
        {
            return mergeDimension(_primaryDefaultDimension, _secondaryDefaultDimension, default(DimensionMerge), false, true);
        }


        /// <summary>
        /// Fills in the defaults marked by the flags, then routes through mergeDimensionList
        /// extensions when any exist. Otherwise it calls mergeDimensionCore, passing the resolved
        /// dimensions, merge object and flags along unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override long mergeDimension(
            [In] long _primaryDefaultDimension,
            [In] long _secondaryDefaultDimension,
            [In] DimensionMerge _dimensionMerge,
            [In] [DefaultParameterValue(true)] bool _useDefaultSecondary,
            [In] [DefaultParameterValue(true)] bool _useDefaultMerge)
        {
            if (_useDefaultSecondary)
            {
                _secondaryDefaultDimension = 0;
            }
            if (_useDefaultMerge)
            {
                // The default merge object is built from this record viewed through the
                // DimensionDefaultMap map, together with the RecId of the current company's
                // companyInfo record.
                _dimensionMerge = DimensionMerge.newFromTable(CastHelper.CastCommon<DimensionDefaultMap>(this, CommonCastMode.Map, default(CommonCastContext)), companyInfo().RecId);
            }
            if (SDSBusinessTripRequestCoCHelper.mergeDimensionList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    // Same stack discipline as the other entry points: the depth is pushed before
                    // the invoke and popped in finally, and jws runs when it reaches zero.
                    callStack = jwr("mergeDimension");
                    callStack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.InvokeMergeDimension(this, _primaryDefaultDimension, _secondaryDefaultDimension, _dimensionMerge, _useDefaultSecondary, _useDefaultMerge);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) jws("mergeDimension");
                }
            }
            return mergeDimensionCore(_primaryDefaultDimension, _secondaryDefaultDimension, _dimensionMerge, _useDefaultSecondary, _useDefaultMerge);
        }




     /// <summary>
     /// jpu and jpv are the pre and post delegates read by jva, the checkReasonCode body.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpu;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpv;
      /// <summary>
      /// jpw and jpx are the pre and post delegates read by jvb, the checkAlternativeWorker body.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpx;
       /// <summary>
       /// jpy and jpz are the pre and post delegates read by jvc, the hasAttachment body.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpz;
        /// <summary>
        /// jqa and jqb are the pre and post delegates read by jvd, the noOfAttachments body.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jqb;
    }
}
