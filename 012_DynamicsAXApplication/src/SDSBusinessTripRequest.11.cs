/*
 * Partial table class for business trip requests. It fills a request's job and position titles
 * from the worker's primary position, sets default dates and locations on new records, picks the
 * ticket class and the ticket amount allowance, rounds the trip amounts, and asks the user to
 * confirm the trip type's confirmation text. Each public method has two parts: the public entry
 * point sends the call to SDSBusinessTripRequestCoCHelper when that helper's list for the method
 * has entries, and otherwise calls the matching _Orig body. Each _Orig body is wrapped in
 * execution-trace enter/exit calls and a publisher scope, and runs the static pre and post
 * delegates around its own logic. iniTicketType depends on mapTicketClassTypeValue and on the
 * position of each value in the container it returns.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
public partial class SDSBusinessTripRequest : Common
{
    /// <summary>
    /// Copies title, position type, department and location values from the worker's HR records
    /// into this request. The lookups go from the worker to the primary position, then to that
    /// position's details, and then to the job, title, position type and department records. Each
    /// string is cut to the length of its target extended data type so that it fits the field.
    /// </summary>
    private void getTitle()
    {
        long positionRecId;
        HcmPositionDetail hcmPositionDetail;
        long Job;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::getTitle", 1444u);
            // Every value below depends on this position record ID, so the worker must be set
            // before this method is called.
            positionRecId = MPWorker_Extension.getPrimaryPosition(this.Worker);
            hcmPositionDetail = HcmPositionDetail.findByPosition(positionRecId);
            Job = (hcmPositionDetail.Job);
            // The position title and the job title come from two separate paths: this one uses the
            // title on the position detail, and the next one uses the title on the job's own
            // detail record.
            this.PositionTitleId = EdtHelper.GetEdtStringTruncated(((string)(HcmTitle.find((hcmPositionDetail.Title)).TitleId)), @"HcmTitleId");
            this.JobTitleId = EdtHelper.GetEdtStringTruncated(((string)(HcmTitle.find((HcmJobDetail.findByJob(Job).Title)).TitleId)), @"HcmTitleId");
            this.PositionType = EdtHelper.GetEdtStringTruncated(((string)(HcmPositionType.find((long)((Common)(hcmPositionDetail)).getFieldValue(@"PositionType")).TypeId)), @"HcmPositionTypeId");
            // Department is read as a generic field value and looked up only among operating units
            // of the department type, and the department name is then taken through the party
            // record.
            this.DepartmentName = EdtHelper.GetEdtStringTruncated(((string)(((DirPartyTable)(OMOperatingUnit.find((long)((Common)(hcmPositionDetail)).getFieldValue(@"Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment))).Name)), @"Name");
            // Location is read by field name from the worker record and cut to a 20-character
            // string type.
            this.RALRANORLocation = EdtHelper.GetEdtStringTruncated(((string)(((Common)(HcmWorker.find(this.Worker))).getFieldValue(@"MPLocation"))), @"String20");
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::getTitle", 1444u);
        }
    }
    /// <summary>
    /// Entry point. When the helper list has entries, the call goes through the helper. The finally
    /// block pops the replacement stack and calls jws only when the stack becomes empty, so with
    /// nested calls only the outermost exit ends the replacement. With no helper entries, the call
    /// runs iniTicketType_Orig directly.
    /// </summary>
    [DebuggerHidden()]
    public void iniTicketType()
    {
        if (SDSBusinessTripRequestCoCHelper.iniTicketTypeList.Count > 0)
        {
            Stack<int> xppReplacementState = default(Stack<int>);
            try
            {
                // jwr returns the per-method stack for this name, and each active call pushes one
                // entry onto it. The pop in finally keeps the stack balanced even when the helper
                // throws.
                xppReplacementState = jwr(@"iniTicketType");
                xppReplacementState.Push(0);
                SDSBusinessTripRequestCoCHelper.iniTicketType(this);
            }
            finally
            {
                xppReplacementState.Pop();
                if (xppReplacementState.Count <= 0)
                {
                    jws(@"iniTicketType");
                }
            }
        }
        else
        {
            this.iniTicketType_Orig();
        }
    }
    /// <summary>
    /// Sets TicketType and AmtTickets from the container that mapTicketClassTypeValue builds for
    /// the worker's grade. The pre and post delegates run around this logic.
    /// </summary>
    public void iniTicketType_Orig()
    {
        bool PreEntryScopeFlag = false;
        XppPrePostArgs xPrePostArgs = default(XppPrePostArgs);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::iniTicketType", 1468u);
            // The leave call in finally runs only if this call returned true, so an enter that did
            // not take effect is never matched by a leave.
            PreEntryScopeFlag = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripRequest.iniTicketType", 1, @"Brivanor");
            // The args object is created when either delegate exists. This lets the post-delegate
            // branch below use it even when there is no pre delegate.
            if (SDSBusinessTripRequest.jns != null || SDSBusinessTripRequest.jnt != null)
            {
                xPrePostArgs = new XppPrePostArgs(this);
                if (SDSBusinessTripRequest.jns != null)
                {
                    SDSBusinessTripRequest.jns(xPrePostArgs);
                }
            }
            string _gradeRecId;
            DRABETROBusinessTripSetup sDSBusinessTripSetup;
            object[] _ticketClassTypeValueList;
            // Grade is resolved from the worker's benefits record and cut to the grade type's
            // length before it is passed on.
            _gradeRecId = EdtHelper.GetEdtStringTruncated(((string)(SDSBenefitsInfo.getGrade((long)(this.Worker), SDSBenefitsInfo.find((long)(this.Worker))))), @"SDSGrade");
            sDSBusinessTripSetup = DRABETROBusinessTripSetup.find(((string)(_gradeRecId)), ((string)(this.DestinationGrpId)), ((string)(this.Destination)), ((string)(this.City)));
            _ticketClassTypeValueList = this.mapTicketClassTypeValue(_gradeRecId);
            // The container is read by position: the first element is the ticket type and the
            // second is the amount. This matches slots 0 and 1 filled in
            // mapTicketClassTypeValue_Orig.
            this.TicketType = (SDSTicketType)((long)(CastHelper.ObjectToInt(((object)(PredefinedFunctions.qpeek(_ticketClassTypeValueList, 1))))));
            this.AmtTickets = (decimal)(CastHelper.ObjectToReal(((object)(PredefinedFunctions.qpeek(_ticketClassTypeValueList, 2)))));
            // The post delegate gets the args object without a return value, because this method
            // returns nothing.
            if (SDSBusinessTripRequest.jnt != null)
            {
                xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSBusinessTripRequest.jnt(xPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::iniTicketType", 1468u);
            if (PreEntryScopeFlag)
            {
                ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripRequest.iniTicketType", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Entry point that follows the same helper-or-_Orig dispatch as iniTicketType, but passes the
    /// helper's return value back to the caller. The grade is handed through unchanged.
    /// </summary>
    [DebuggerHidden()]
    public object[] mapTicketClassTypeValue([In] string _grade)
    {
        if (SDSBusinessTripRequestCoCHelper.mapTicketClassTypeValueList.Count > 0)
        {
            Stack<int> xppReplacementState = default(Stack<int>);
            try
            {
                xppReplacementState = jwr(@"mapTicketClassTypeValue");
                xppReplacementState.Push(0);
                return SDSBusinessTripRequestCoCHelper.mapTicketClassTypeValue(this, _grade);
            }
            finally
            {
                xppReplacementState.Pop();
                if (xppReplacementState.Count <= 0)
                {
                    jws(@"mapTicketClassTypeValue");
                }
            }
        }
        else
        {
            return this.mapTicketClassTypeValue_Orig(_grade);
        }
    }
    /// <summary>
    /// Builds a two-element container that holds the ticket type and the maximum ticket amount for
    /// this request's destination and the given grade. The pre delegate may replace the grade, and
    /// the post delegate may replace the returned container.
    /// </summary>
    public object[] mapTicketClassTypeValue_Orig([In] string _grade)
    {
        XppPrePostArgs xPrePostArgs = default(XppPrePostArgs);
        bool PreEntryScopeFlag = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::mapTicketClassTypeValue", 1504u);
            PreEntryScopeFlag = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripRequest.mapTicketClassTypeValue", 1, @"Brivanor");
            if (SDSBusinessTripRequest.jnu != null || SDSBusinessTripRequest.jnv != null)
            {
                xPrePostArgs = new XppPrePostArgs(this);
                if (SDSBusinessTripRequest.jnu != null)
                {
                    // The pre delegate gets the grade cut to its type's length and may write back
                    // a new value. That value is read back into _grade before any lookup.
                    xPrePostArgs.addArg(@"_grade", ((object)(EdtHelper.GetEdtStringTruncated(((string)(_grade)), @"SDSGrade"))));
                    SDSBusinessTripRequest.jnu(xPrePostArgs);
                    _grade = CastHelper.ObjectToString(((object)(xPrePostArgs.getArg(@"_grade"))));
                }
            }
            MPDestinationGroupLine destinationGroupLine;
            MPTicketClass ticketClass;
            SDSTicketType _ticketType;
            decimal _maxTicketAmount;
            object[] RetVal;
            // The destination line is matched on destination group, destination, city and the
            // trip's date range, so changing the dates can select a different line.
            destinationGroupLine = MPDestinationGroupLine.find(this.DestinationGrpId, this.Destination, this.City, this.FromDate, this.ToDate);
            // A destination line marked as a custom ticket source supplies its own class.
            // Otherwise the class comes from the grade record.
            ticketClass = destinationGroupLine.isTicketSourceCustom() ? destinationGroupLine.TicketClass : MPGrades.find(_grade).TicketClass;
            // Type starts at 0 and stays 0 for any class other than Economy, Business or
            // FirstClass.
            _ticketType = (SDSTicketType)(0);
            _maxTicketAmount = (decimal)0;
            // This truncation happens after the grade lookup, so it only changes what the post
            // delegate sees.
            _grade = EdtHelper.GetEdtStringTruncated(((string)(_grade)), @"SDSGrade");
            if (ticketClass == (MPTicketClass)(MPTicketClass.Economy))
            {
                _ticketType = (SDSTicketType)(SDSTicketType.Economy);
            }
            else if (ticketClass == (MPTicketClass)(MPTicketClass.Business))
            {
                _ticketType = (SDSTicketType)(SDSTicketType.Business);
            }
            else if (ticketClass == (MPTicketClass)(MPTicketClass.FirstClass))
            {
                _ticketType = (SDSTicketType)(SDSTicketType.FirstClass);
            }
            // With the RetriveMaxTicketValue parameter set to No, the current AmtTickets is
            // returned. For example, 1200 comes back as 1200 and iniTicketType writes it back
            // unchanged. With the parameter set to Yes, the destination line gives the allowance
            // for the chosen ticket class.
            _maxTicketAmount = (MPParameters.find().RetriveMaxTicketValue == (NoYes)(NoYes.No)) ? this.AmtTickets : destinationGroupLine.getMaxAllowedTicketAmount(((int)(ticketClass)));
            RetVal = new object[2];
            // The amount goes in slot 1 and the type in slot 0, which is the order iniTicketType
            // reads them in.
            PredefinedFunctions.AddToContainer(((object)(_maxTicketAmount)), 1, RetVal);
            PredefinedFunctions.AddToContainer(((object)(_ticketType)), 0, RetVal);
            if (SDSBusinessTripRequest.jnv != null)
            {
                // The post delegate sees the grade after truncation and the container already
                // built.
                xPrePostArgs.setArg(@"_grade", ((object)(_grade)));
                xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xPrePostArgs.setReturnValue(((object)(RetVal)));
                SDSBusinessTripRequest.jnv(xPrePostArgs);
                // Whatever the post delegate set as the return value replaces RetVal, so a handler
                // can override both values.
                RetVal = CastHelper.ObjectToContainer(((object)(xPrePostArgs.getReturnValue())));
            }
            return RetVal;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::mapTicketClassTypeValue", 1504u);
            if (PreEntryScopeFlag)
            {
                ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripRequest.mapTicketClassTypeValue", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Entry point that follows the same helper-or-_Orig dispatch used by the other methods.
    /// </summary>
    [DebuggerHidden()]
    public override void initValue()
    {
        if (SDSBusinessTripRequestCoCHelper.initValueList.Count > 0)
        {
            Stack<int> xppReplacementState = default(Stack<int>);
            try
            {
                xppReplacementState = jwr(@"initValue");
                xppReplacementState.Push(0);
                SDSBusinessTripRequestCoCHelper.initValue(this);
            }
            finally
            {
                xppReplacementState.Pop();
                if (xppReplacementState.Count <= 0)
                {
                    jws(@"initValue");
                }
            }
        }
        else
        {
            this.initValue_Orig();
        }
    }
    /// <summary>
    /// Default values for a new request, applied between the pre and post delegates.
    /// </summary>
    public void initValue_Orig()
    {
        bool PreEntryScopeFlag = false;
        XppPrePostArgs xPrePostArgs = default(XppPrePostArgs);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::initValue", 1522u);
            PreEntryScopeFlag = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripRequest.initValue", 1, @"Brivanor");
            if (SDSBusinessTripRequest.jnw != null || SDSBusinessTripRequest.jnx != null)
            {
                xPrePostArgs = new XppPrePostArgs(this);
                if (SDSBusinessTripRequest.jnw != null)
                {
                    SDSBusinessTripRequest.jnw(xPrePostArgs);
                }
            }
            SDSParameters sDSParameters;
            sDSParameters = SDSParameters.find();
            // The base initialization runs first, so the defaults set below override any value it
            // assigns to the same fields.
            base.Initvalue();
            // The transaction date is the session's current date, and the origin country, origin
            // city and destination come from the trip parameters.
            this.TransDate = (AxShared.Date)(PredefinedFunctions.Today());
            this.FromDestination = EdtHelper.GetEdtStringTruncated(((string)(sDSParameters.BusinessTripDefaultFromCountry)), @"LogisticsAddressCountryRegionId");
            this.FromCity = EdtHelper.GetEdtStringTruncated(((string)(sDSParameters.BusinessTripDefaultFromCity)), @"LogisticsAddressCityKey");
            this.Destination = EdtHelper.GetEdtStringTruncated(((string)(sDSParameters.DefaultDestination)), @"LogisticsAddressCountryRegionId");
            // New requests start with travel type Both.
            this.TravelType = (SDSTravelType)((long)(SDSTravelType.Both));
            if (SDSBusinessTripRequest.jnx != null)
            {
                xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSBusinessTripRequest.jnx(xPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::initValue", 1522u);
            if (PreEntryScopeFlag)
            {
                ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripRequest.initValue", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Entry point that follows the same helper-or-_Orig dispatch used by the other methods.
    /// </summary>
    [DebuggerHidden()]
    public void useBusinessTripRoundingMethod()
    {
        if (SDSBusinessTripRequestCoCHelper.useBusinessTripRoundingMethodList.Count > 0)
        {
            Stack<int> xppReplacementState = default(Stack<int>);
            try
            {
                xppReplacementState = jwr(@"useBusinessTripRoundingMethod");
                xppReplacementState.Push(0);
                SDSBusinessTripRequestCoCHelper.useBusinessTripRoundingMethod(this);
            }
            finally
            {
                xppReplacementState.Pop();
                if (xppReplacementState.Count <= 0)
                {
                    jws(@"useBusinessTripRoundingMethod");
                }
            }
        }
        else
        {
            this.useBusinessTripRoundingMethod_Orig();
        }
    }
    /// <summary>
    /// Rounds each of the six trip amount fields in place with the rounding rule that MPParameters
    /// applies. Fields not listed here keep their unrounded values.
    /// </summary>
    public void useBusinessTripRoundingMethod_Orig()
    {
        XppPrePostArgs xPrePostArgs = default(XppPrePostArgs);
        bool PreEntryScopeFlag = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::useBusinessTripRoundingMethod", 1538u);
            PreEntryScopeFlag = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripRequest.useBusinessTripRoundingMethod", 1, @"Brivanor");
            if (SDSBusinessTripRequest.jny != null || SDSBusinessTripRequest.jnz != null)
            {
                xPrePostArgs = new XppPrePostArgs(this);
                if (SDSBusinessTripRequest.jny != null)
                {
                    SDSBusinessTripRequest.jny(xPrePostArgs);
                }
            }
            MPParameters mPParameters;
            mPParameters = MPParameters.find();
            // Each amount is read, rounded and written back to itself, so the fields must already
            // hold their final unrounded values when this runs.
            this.AmtMileage = (decimal)(mPParameters.applyRounding(this.AmtMileage));
            this.PerdeemAmount = (decimal)(mPParameters.applyRounding(this.PerdeemAmount));
            this.AmountBeforeTravel = (decimal)(mPParameters.applyRounding(this.AmountBeforeTravel));
            this.AmountAfterReturn = (decimal)(mPParameters.applyRounding(this.AmountAfterReturn));
            this.LastDayDeductionPerdiemAmount = (decimal)(mPParameters.applyRounding(this.LastDayDeductionPerdiemAmount));
            this.AmtTickets = (decimal)(mPParameters.applyRounding(this.AmtTickets));
            if (SDSBusinessTripRequest.jnz != null)
            {
                xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSBusinessTripRequest.jnz(xPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::useBusinessTripRoundingMethod", 1538u);
            if (PreEntryScopeFlag)
            {
                ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripRequest.useBusinessTripRoundingMethod", 1, @"Brivanor");
            }
        }
    }
    /// <summary>
    /// Entry point for insert. With helper entries, the record is inserted through the helper, and
    /// otherwise insert_Orig runs.
    /// </summary>
    [DebuggerHidden()]
    public override void insert()
    {
        if (SDSBusinessTripRequestCoCHelper.insertList.Count > 0)
        {
            Stack<int> xppReplacementState = default(Stack<int>);
            try
            {
                xppReplacementState = jwr(@"insert");
                xppReplacementState.Push(0);
                SDSBusinessTripRequestCoCHelper.insert(this);
            }
            finally
            {
                xppReplacementState.Pop();
                if (xppReplacementState.Count <= 0)
                {
                    jws(@"insert");
                }
            }
        }
        else
        {
            this.insert_Orig();
        }
    }
    /// <summary>
    /// When the trip type requires confirmation, shows a yes/no prompt. A No answer aborts with an
    /// error, and a Yes answer stamps the confirmation onto the request. When the trip type does
    /// not require confirmation, no field is changed.
    /// </summary>
    private void dialogButton()
    {
        DialogButton confirmDialogButton;
        SDSBusinessTripType businessTripType;
        string _pastConfirmationText;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::dialogButton", 1619u);
            confirmDialogButton = (DialogButton)(DialogButton.No);
            businessTripType = SDSBusinessTripType.find(this.BusinessTripTypeId);
            _pastConfirmationText = PredefinedFunctions.GetNullString();
            // Any value other than No counts as requiring confirmation.
            if (businessTripType.MandatoryConfirmationMark != ((NoYes)(NoYes.No)))
            {
                string dialogMessage;
                dialogMessage = LabelHelper.GetLabel(@"SDS", @"@SDS4511");
                // The prompt text is the trip type's Arabic text when the infolog language is
                // "Ar", and its English text otherwise.
                if (EqualHelper.Equal(((xInfo)(Info)((xInfo)(XppObjectBase.GetInfologVar()))).language(), @"Ar"))
                {
                    _pastConfirmationText = EdtHelper.GetEdtStringTruncated(((string)(businessTripType.ConfirmationArabicText)), @"Str1260");
                }
                else
                {
                    _pastConfirmationText = EdtHelper.GetEdtStringTruncated(((string)(businessTripType.ConfirmationEnglishText)), @"Str1260");
                }
                // When the chosen trip type text is empty, the fixed label is shown instead. Yes
                // is the default button.
                confirmDialogButton = Box.yesNo(string.IsNullOrEmpty(_pastConfirmationText) ? dialogMessage : (_pastConfirmationText), (DialogButton)(DialogButton.Yes), ((string)(@"")));
                if (confirmDialogButton == (DialogButton)(DialogButton.No))
                {
                    // Throwing here stops the caller's operation, so a request cannot go on
                    // without confirmation.
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"SDS", @"@SDS4512")));
                }
                else if (confirmDialogButton == (DialogButton)(DialogButton.Yes))
                {
                    // Both language texts are copied whichever language was shown, so the record
                    // keeps the full confirmation wording.
                    this.ConfirmationMark = (NoYes)(NoYes.Yes);
                    this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(((string)(businessTripType.ConfirmationEnglishText)), @"Str1260");
                    this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(((string)(businessTripType.ConfirmationArabicText)), @"Str1260");
                }
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::dialogButton", 1619u);
        }
    }
    /// <summary>
    /// Entry point that returns either the helper's day count or the value from
    /// getThisYearTripNoOfDaysOriginal. It uses the same replacement stack handling as the other
    /// entry points.
    /// </summary>
    [DebuggerHidden()]
    public int getThisYearTripNoOfDays()
    {
        if (SDSBusinessTripRequestCoCHelper.getThisYearTripNoOfDaysList.Count > 0)
        {
            Stack<int> xppReplacementState = default(Stack<int>);
            try
            {
                xppReplacementState = jwr(@"getThisYearTripNoOfDays");
                xppReplacementState.Push(0);
                return SDSBusinessTripRequestCoCHelper.getThisYearTripNoOfDays(this);
            }
            finally
            {
                xppReplacementState.Pop();
                if (xppReplacementState.Count <= 0)
                {
                    jws(@"getThisYearTripNoOfDays");
                }
            }
        }
        else
        {
            return this.getThisYearTripNoOfDaysOriginal();
        }
    }
}
}
