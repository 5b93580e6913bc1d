// The optional-parameter overloads of SDSBusinessTripRequestDC's parm methods: no argument reads the kept value, one argument sets it.
using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.Framework.Reports.Shared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
using global::Dynamics.AX.Application.Attributes;
using global::Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.Metadata.Attributes;
    using Microsoft.Dynamics.AX.Metadata.Core.Collection;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.Security.Runtime;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System;
    using global::Dynamics.AX.Application;

    public partial class SDSBusinessTripRequestDC
    {
        public NoYes parmAccommodationprovided()
        {
            return this.parmAccommodationprovided(default(NoYes), true);
        }

        public NoYes parmAccommodationprovided(NoYes _value)
        {
            // A caller that sets the zero member sends (zero member, false), and a read sends
            // (zero member, true). The flag, not the value, tells the two-argument overload which
            // overload called it.
            return this.parmAccommodationprovided(_value, false);
        }

        /// <summary>
        /// For int the placeholder is 0, so a read reaches the two-argument overload as (0, true).
        /// </summary>
        public int parmAdjustedCalenderDays()
        {
            return this.parmAdjustedCalenderDays(default(int), true);
        }

        public int parmAdjustedCalenderDays(int _value)
        {
            // Setting 0 days arrives as (0, false), so a real 0 is never confused with a read.
            // Negative numbers pass through unchecked here.
            return this.parmAdjustedCalenderDays(_value, false);
        }

        public int parmAdjustedNoOfReturnDays()
        {
            // Same read pattern as the other int members: (0, true), and the result comes only
            // from the two-argument overload.
            return this.parmAdjustedNoOfReturnDays(default(int), true);
        }

        public int parmAdjustedNoOfReturnDays(int _value)
        {
            // Whatever the two-argument overload returns is handed back, so a set can be used as
            // an expression, for example x = dc.parmAdjustedNoOfReturnDays(3).
            return this.parmAdjustedNoOfReturnDays(_value, false);
        }

        public decimal parmAdjustedPerdeimAmount()
        {
            // For decimal the placeholder is 0m; the flag true marks it as not supplied.
            return this.parmAdjustedPerdeimAmount(default(decimal), true);
        }

        public decimal parmAdjustedPerdeimAmount(decimal _value)
        {
            // A set to 0m reaches the same overload as (0m, false) and differs from a read only by
            // the flag.
            return this.parmAdjustedPerdeimAmount(_value, false);
        }

        public int parmAdjustedWorkingDays()
        {
            // Read: (0, true).
            return this.parmAdjustedWorkingDays(default(int), true);
        }

        public int parmAdjustedWorkingDays(int _value)
        {
            // Set: the value passes as given with the flag false, and nothing here limits its
            // range.
            return this.parmAdjustedWorkingDays(_value, false);
        }

        public decimal parmAdjustment()
        {
            // Read with 0m and true.
            return this.parmAdjustment(default(decimal), true);
        }

        public decimal parmAdjustment(decimal _value)
        {
            // Set with the caller's decimal and false; 0m is a legal value here because the flag
            // carries the difference.
            return this.parmAdjustment(_value, false);
        }

        public int parmAdvancePercent()
        {
            // Read: (0, true). No percent range is enforced in this overload.
            return this.parmAdvancePercent(default(int), true);
        }

        public int parmAdvancePercent(int _value)
        {
            // A set of 150 or -5 is forwarded unchanged with false, and any check belongs to the
            // two-argument overload.
            return this.parmAdvancePercent(_value, false);
        }

        public string parmAdvanceRefRequest()
        {
            // For string the placeholder is null, sent with true.
            return this.parmAdvanceRefRequest(default(string), true);
        }

        public string parmAdvanceRefRequest(string _value)
        {
            // Setting null sends (null, false). Null is therefore a value a caller can set,
            // distinct from a read that sends (null, true).
            return this.parmAdvanceRefRequest(_value, false);
        }

        public NoYes parmAllowDelete()
        {
            // Read: zero member of NoYes with true.
            return this.parmAllowDelete(default(NoYes), true);
        }

        public NoYes parmAllowDelete(NoYes _value)
        {
            // Set: the given NoYes with false.
            return this.parmAllowDelete(_value, false);
        }

        public NoYes parmAllowEdit()
        {
            // Read: zero member of NoYes with true.
            return this.parmAllowEdit(default(NoYes), true);
        }

        public NoYes parmAllowEdit(NoYes _value)
        {
            // Set with false; returns the two-argument overload's result.
            return this.parmAllowEdit(_value, false);
        }

        public string parmAlternateWorkerName()
        {
            // Read: null with true.
            return this.parmAlternateWorkerName(default(string), true);
        }

        public string parmAlternateWorkerName(string _value)
        {
            // Set: the string, possibly null or empty, with false.
            return this.parmAlternateWorkerName(_value, false);
        }

        public long parmAlternativeWorker()
        {
            // For long the placeholder is 0L, sent with true.
            return this.parmAlternativeWorker(default(long), true);
        }

        public long parmAlternativeWorker(long _value)
        {
            // A set of 0L arrives as (0, false), kept apart from a read by the flag.
            return this.parmAlternativeWorker(_value, false);
        }

        public decimal parmAmountAfterReturn()
        {
            // Read: 0m with true.
            return this.parmAmountAfterReturn(default(decimal), true);
        }

        public decimal parmAmountAfterReturn(decimal _value)
        {
            // Set: the decimal with false.
            return this.parmAmountAfterReturn(_value, false);
        }

        public decimal parmAmountBeforeTravel()
        {
            // Read: 0m with true.
            return this.parmAmountBeforeTravel(default(decimal), true);
        }

        public decimal parmAmountBeforeTravel(decimal _value)
        {
            // Set: the decimal with false.
            return this.parmAmountBeforeTravel(_value, false);
        }

        public decimal parmAmountMileage()
        {
            // Read: 0m with true.
            return this.parmAmountMileage(default(decimal), true);
        }

        public decimal parmAmountMileage(decimal _value)
        {
            // Set: the decimal with false.
            return this.parmAmountMileage(_value, false);
        }

        public RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC()
        {
            // Read: default of RALRANORAppExtensionFIeldsListDC with true.
            return this.parmAppExtensionFIeldsListDC(default(RALRANORAppExtensionFIeldsListDC), true);
        }

        public RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC(RALRANORAppExtensionFIeldsListDC _value)
        {
            // Set: the given object with false. The reference is handed on as is.
            return this.parmAppExtensionFIeldsListDC(_value, false);
        }

        public Date parmArrivalDate()
        {
            // Read: default(Date) with true; the flag, not the date value, marks it as not
            // supplied.
            return this.parmArrivalDate(default(Date), true);
        }

        public Date parmArrivalDate(Date _value)
        {
            // Set: the caller's Date with false.
            return this.parmArrivalDate(_value, false);
        }

        public int parmArrivalTime()
        {
            // Read: 0 with true.
            return this.parmArrivalTime(default(int), true);
        }

        public int parmArrivalTime(int _value)
        {
            // Set: the int with false, with no range limit applied here.
            return this.parmArrivalTime(_value, false);
        }

        public string parmAttachmentPhoto()
        {
            // Read: null with true.
            return this.parmAttachmentPhoto(default(string), true);
        }

        public string parmAttachmentPhoto(string _value)
        {
            // Set: the string with false.
            return this.parmAttachmentPhoto(_value, false);
        }

        public SDSAttachmentWeb parmAttachmentWeb()
        {
            // Read: default(SDSAttachmentWeb) with true.
            return this.parmAttachmentWeb(default(SDSAttachmentWeb), true);
        }

        public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _value)
        {
            // Set: the value with false.
            return this.parmAttachmentWeb(_value, false);
        }

        public string parmAttachmentfile()
        {
            // Read: null with true.
            return this.parmAttachmentfile(default(string), true);
        }

        public string parmAttachmentfile(string _value)
        {
            // Set: the string with false.
            return this.parmAttachmentfile(_value, false);
        }

        public SDSBusinessNature parmBusinessNature()
        {
            // Read: default(SDSBusinessNature) with true.
            return this.parmBusinessNature(default(SDSBusinessNature), true);
        }

        public SDSBusinessNature parmBusinessNature(SDSBusinessNature _value)
        {
            // Set: the value with false.
            return this.parmBusinessNature(_value, false);
        }

        public NoYes parmBusinessTripMandatoryTravelDates()
        {
            // Read: zero member of NoYes with true.
            return this.parmBusinessTripMandatoryTravelDates(default(NoYes), true);
        }

        public NoYes parmBusinessTripMandatoryTravelDates(NoYes _value)
        {
            // Set: the NoYes with false.
            return this.parmBusinessTripMandatoryTravelDates(_value, false);
        }

        public NoYes parmBusinessTripShowTravelDates()
        {
            // Read: zero member of NoYes with true.
            return this.parmBusinessTripShowTravelDates(default(NoYes), true);
        }

        public NoYes parmBusinessTripShowTravelDates(NoYes _value)
        {
            // Set: the NoYes with false.
            return this.parmBusinessTripShowTravelDates(_value, false);
        }

        public string parmBusinessTripTypeId()
        {
            // Read: null with true.
            return this.parmBusinessTripTypeId(default(string), true);
        }

        public string parmBusinessTripTypeId(string _value)
        {
            // Set: the string with false.
            return this.parmBusinessTripTypeId(_value, false);
        }

        public string parmCity()
        {
            // Read: null with true.
            return this.parmCity(default(string), true);
        }

        public string parmCity(string _value)
        {
            // Set: the string with false.
            return this.parmCity(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmClosed()
        {
            // Read: default of the fully qualified NoYes with true.
            return this.parmClosed(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmClosed(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            // Set: the NoYes with false.
            return this.parmClosed(_value, false);
        }

        public string parmComments()
        {
            // Read: null with true.
            return this.parmComments(default(string), true);
        }

        public string parmComments(string _value)
        {
            // Set: the string with false.
            return this.parmComments(_value, false);
        }

        public NoYes parmConfirmation()
        {
            // Read: zero member of NoYes with true.
            return this.parmConfirmation(default(NoYes), true);
        }

        public NoYes parmConfirmation(NoYes _value)
        {
            // Set: the NoYes with false.
            return this.parmConfirmation(_value, false);
        }

        public string parmConfirmationArabic()
        {
            // Read: null with true.
            return this.parmConfirmationArabic(default(string), true);
        }

        public string parmConfirmationArabic(string _value)
        {
            // Set: the string with false.
            return this.parmConfirmationArabic(_value, false);
        }

        public string parmConfirmationEnglish()
        {
            // Read: null with true.
            return this.parmConfirmationEnglish(default(string), true);
        }

        public string parmConfirmationEnglish(string _value)
        {
            // Set: the string with false.
            return this.parmConfirmationEnglish(_value, false);
        }

        public decimal parmConvertedAmount()
        {
            // Read: 0m with true.
            return this.parmConvertedAmount(default(decimal), true);
        }

        public decimal parmConvertedAmount(decimal _value)
        {
            // Set: the decimal with false.
            return this.parmConvertedAmount(_value, false);
        }

        public string parmCourseLocationId()
        {
            // Read: null with true.
            return this.parmCourseLocationId(default(string), true);
        }

        public string parmCourseLocationId(string _value)
        {
            // Set: the string with false.
            return this.parmCourseLocationId(_value, false);
        }

        public string parmCourseName()
        {
            // Read: null with true.
            return this.parmCourseName(default(string), true);
        }

        public string parmCourseName(string _value)
        {
            // Set: the string with false.
            return this.parmCourseName(_value, false);
        }

        public string parmCourseTypeId()
        {
            // Read: null with true.
            return this.parmCourseTypeId(default(string), true);
        }

        public string parmCourseTypeId(string _value)
        {
            // Set: the string with false.
            return this.parmCourseTypeId(_value, false);
        }

        public SDSBTCycleCategory parmCycleCategory()
        {
            // Read: default(SDSBTCycleCategory) with true.
            return this.parmCycleCategory(default(SDSBTCycleCategory), true);
        }

        public SDSBTCycleCategory parmCycleCategory(SDSBTCycleCategory _value)
        {
            // Set: the value with false.
            return this.parmCycleCategory(_value, false);
        }

        public string parmDestination()
        {
            // Read: null with true.
            return this.parmDestination(default(string), true);
        }

        public string parmDestination(string _value)
        {
            // Set: the string with false.
            return this.parmDestination(_value, false);
        }

        public SDSDestinationType parmDestinationType()
        {
            // Read: default(SDSDestinationType) with true.
            return this.parmDestinationType(default(SDSDestinationType), true);
        }

        public SDSDestinationType parmDestinationType(SDSDestinationType _value)
        {
            // Set: the value with false.
            return this.parmDestinationType(_value, false);
        }

        public decimal parmDistance()
        {
            // Read: 0m with true.
            return this.parmDistance(default(decimal), true);
        }

        public decimal parmDistance(decimal _value)
        {
            // Set: the decimal with false, including 0m or negative values.
            return this.parmDistance(_value, false);
        }

        public string parmExpenseGroup()
        {
            // Read: null with true.
            return this.parmExpenseGroup(default(string), true);
        }

        public string parmExpenseGroup(string _value)
        {
            // Set: the string with false.
            return this.parmExpenseGroup(_value, false);
        }

        public DRABETROBusinessTripExpensesListDC parmExpenseListDC()
        {
            // Read: default of DRABETROBusinessTripExpensesListDC with true.
            return this.parmExpenseListDC(default(DRABETROBusinessTripExpensesListDC), true);
        }

        public DRABETROBusinessTripExpensesListDC parmExpenseListDC(DRABETROBusinessTripExpensesListDC _value)
        {
            // Set: the object with false.
            return this.parmExpenseListDC(_value, false);
        }

        public string parmFromCity()
        {
            // Read: null with true.
            return this.parmFromCity(default(string), true);
        }

        public string parmFromCity(string _value)
        {
            // Set: the string with false.
            return this.parmFromCity(_value, false);
        }

        public Date parmFromDate()
        {
            // Read: default(Date) with true.
            return this.parmFromDate(default(Date), true);
        }

        public Date parmFromDate(Date _value)
        {
            // Set: the Date with false.
            return this.parmFromDate(_value, false);
        }

        public string parmFromDestination()
        {
            // Read: null with true.
            return this.parmFromDestination(default(string), true);
        }

        public string parmFromDestination(string _value)
        {
            // Set: the string with false.
            return this.parmFromDestination(_value, false);
        }

        public decimal parmInviteCoverage()
        {
            // Read: 0m with true.
            return this.parmInviteCoverage(default(decimal), true);
        }

        public decimal parmInviteCoverage(decimal _value)
        {
            // Set: the decimal with false.
            return this.parmInviteCoverage(_value, false);
        }

        public NoYes parmMileage()
        {
            // Read: zero member of NoYes with true.
            return this.parmMileage(default(NoYes), true);
        }

        public NoYes parmMileage(NoYes _value)
        {
            // Set: the NoYes with false.
            return this.parmMileage(_value, false);
        }

        public int parmNoOfAttachment()
        {
            // Read: 0 with true.
            return this.parmNoOfAttachment(default(int), true);
        }

        public int parmNoOfAttachment(int _value)
        {
            // Set: the count with false; 0 is a valid set.
            return this.parmNoOfAttachment(_value, false);
        }

        public NoYes parmPickUpFromAirport()
        {
            // Read: zero member of NoYes with true.
            return this.parmPickUpFromAirport(default(NoYes), true);
        }

        public NoYes parmPickUpFromAirport(NoYes _value)
        {
            // Set: the NoYes with false.
            return this.parmPickUpFromAirport(_value, false);
        }

        public NoYes parmPickUpToAirport()
        {
            // Read: zero member of NoYes with true.
            return this.parmPickUpToAirport(default(NoYes), true);
        }

        public NoYes parmPickUpToAirport(NoYes _value)
        {
            // Set: the NoYes with false.
            return this.parmPickUpToAirport(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint()
        {
            // Read: default NoYes with true.
            return this.parmShowReportPrint(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            // Set: the NoYes with false.
            return this.parmShowReportPrint(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintSecondary()
        {
            // Read: default NoYes with true.
            return this.parmShowReportPrintSecondary(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintSecondary(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            // Set: the NoYes with false.
            return this.parmShowReportPrintSecondary(_value, false);
        }

        public SDSSourceRequest parmSourceType()
        {
            // Read: default(SDSSourceRequest) with true.
            return this.parmSourceType(default(SDSSourceRequest), true);
        }

        public SDSSourceRequest parmSourceType(SDSSourceRequest _value)
        {
            // Set: the value with false.
            return this.parmSourceType(_value, false);
        }

        public int parmTableId()
        {
            // Read: 0 with true.
            return this.parmTableId(default(int), true);
        }

        public int parmTableId(int _value)
        {
            // Set: the int with false.
            return this.parmTableId(_value, false);
        }

        public decimal parmTicketAmount()
        {
            // Read: 0m with true.
            return this.parmTicketAmount(default(decimal), true);
        }

        public decimal parmTicketAmount(decimal _value)
        {
            // Set: the decimal with false.
            return this.parmTicketAmount(_value, false);
        }

        public SDSTicketType parmTicketType()
        {
            // Read: default(SDSTicketType) with true.
            return this.parmTicketType(default(SDSTicketType), true);
        }

        public SDSTicketType parmTicketType(SDSTicketType _value)
        {
            // Set: the value with false.
            return this.parmTicketType(_value, false);
        }

        public Date parmToDate()
        {
            // Read: default(Date) with true.
            return this.parmToDate(default(Date), true);
        }

        public Date parmToDate(Date _value)
        {
            // Set: the Date with false.
            return this.parmToDate(_value, false);
        }

        public decimal parmTotalAmount()
        {
            // Read: 0m with true.
            return this.parmTotalAmount(default(decimal), true);
        }

        public decimal parmTotalAmount(decimal _value)
        {
            // Set: the decimal with false.
            return this.parmTotalAmount(_value, false);
        }

        public decimal parmTotalPerDiemAmount()
        {
            // Read: 0m with true.
            return this.parmTotalPerDiemAmount(default(decimal), true);
        }

        public decimal parmTotalPerDiemAmount(decimal _value)
        {
            // Set: the decimal with false.
            return this.parmTotalPerDiemAmount(_value, false);
        }

        public string parmTrainingCurrencyCode()
        {
            // Read: null with true.
            return this.parmTrainingCurrencyCode(default(string), true);
        }

        public string parmTrainingCurrencyCode(string _value)
        {
            // Set: the string with false.
            return this.parmTrainingCurrencyCode(_value, false);
        }

        public string parmTrainingCurrencyName()
        {
            // Read: null with true.
            return this.parmTrainingCurrencyName(default(string), true);
        }

        public string parmTrainingCurrencyName(string _value)
        {
            // Set: the string with false.
            return this.parmTrainingCurrencyName(_value, false);
        }

        public string parmTrainingCurrencyNameAr()
        {
            // Read: null with true.
            return this.parmTrainingCurrencyNameAr(default(string), true);
        }

        public string parmTrainingCurrencyNameAr(string _value)
        {
            // Set: the string with false.
            return this.parmTrainingCurrencyNameAr(_value, false);
        }

        public Date parmTrainingDeadLine()
        {
            // Read: default(Date) with true.
            return this.parmTrainingDeadLine(default(Date), true);
        }

        public Date parmTrainingDeadLine(Date _value)
        {
            // Set: the Date with false.
            return this.parmTrainingDeadLine(_value, false);
        }

        public decimal parmTrainingExpense()
        {
            // Read: 0m with true.
            return this.parmTrainingExpense(default(decimal), true);
        }

        public decimal parmTrainingExpense(decimal _value)
        {
            // Set: the decimal with false.
            return this.parmTrainingExpense(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTrainingPaidByCompany()
        {
            // Read: default NoYes with true.
            return this.parmTrainingPaidByCompany(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTrainingPaidByCompany(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            // Set: the NoYes with false.
            return this.parmTrainingPaidByCompany(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTransportationprovided()
        {
            // Read: default NoYes with true.
            return this.parmTransportationprovided(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTransportationprovided(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            // Set: the NoYes with false.
            return this.parmTransportationprovided(_value, false);
        }

        public Date parmTravelDate()
        {
            // Read: default(Date) with true.
            return this.parmTravelDate(default(Date), true);
        }

        public Date parmTravelDate(Date _value)
        {
            // Set: the Date with false.
            return this.parmTravelDate(_value, false);
        }

        public int parmTravelTime()
        {
            // Read: 0 with true.
            return this.parmTravelTime(default(int), true);
        }

        public int parmTravelTime(int _value)
        {
            // Set: the int with false.
            return this.parmTravelTime(_value, false);
        }

        public SDSTravelType parmTravelType()
        {
            // Read: default(SDSTravelType) with true.
            return this.parmTravelType(default(SDSTravelType), true);
        }

        public SDSTravelType parmTravelType(SDSTravelType _value)
        {
            // Set: the value with false.
            return this.parmTravelType(_value, false);
        }

        public string parmTripRoute()
        {
            // Read: null with true.
            return this.parmTripRoute(default(string), true);
        }

        public string parmTripRoute(string _value)
        {
            // Set: the string with false.
            return this.parmTripRoute(_value, false);
        }

        public decimal parmVisaExpense()
        {
            // Read: 0m with true.
            return this.parmVisaExpense(default(decimal), true);
        }

        public decimal parmVisaExpense(decimal _value)
        {
            // Set: the decimal with false.
            return this.parmVisaExpense(_value, false);
        }

        public long parmWorker()
        {
            // Read: 0L with true.
            return this.parmWorker(default(long), true);
        }

        public long parmWorker(long _value)
        {
            // Set: the long with false; 0L is a legal set.
            return this.parmWorker(_value, false);
        }

        public string parmWorkerNameAr()
        {
            // Read: null with true.
            return this.parmWorkerNameAr(default(string), true);
        }

        public string parmWorkerNameAr(string _value)
        {
            // Set: the string with false.
            return this.parmWorkerNameAr(_value, false);
        }

        public string parmWorkerNameEn()
        {
            // Read: null with true.
            return this.parmWorkerNameEn(default(string), true);
        }

        public string parmWorkerNameEn(string _value)
        {
            // Set: the string with false.
            return this.parmWorkerNameEn(_value, false);
        }

        public string parmWorkerPhoto()
        {
            // Read: null with true.
            return this.parmWorkerPhoto(default(string), true);
        }

        public string parmWorkerPhoto(string _value)
        {
            // Set: the string with false.
            return this.parmWorkerPhoto(_value, false);
        }

        public string parmWorkflowComment()
        {
            // Read: null with true.
            return this.parmWorkflowComment(default(string), true);
        }

        public string parmWorkflowComment(string _value)
        {
            // Set: the string with false.
            return this.parmWorkflowComment(_value, false);
        }

        public SDSWorkflowState parmWorkflowState()
        {
            // Read: default(SDSWorkflowState) with true.
            return this.parmWorkflowState(default(SDSWorkflowState), true);
        }

        public SDSWorkflowState parmWorkflowState(SDSWorkflowState _value)
        {
            // Set: the value with false.
            return this.parmWorkflowState(_value, false);
        }

        public int parmdaysAfterReturn()
        {
            // Read: 0 with true.
            return this.parmdaysAfterReturn(default(int), true);
        }

        public int parmdaysAfterReturn(int _value)
        {
            // Set: the int with false.
            return this.parmdaysAfterReturn(_value, false);
        }

        public int parmdaysBeforeTravel()
        {
            // Read: 0 with true.
            return this.parmdaysBeforeTravel(default(int), true);
        }

        public int parmdaysBeforeTravel(int _value)
        {
            // Set: the int with false. This is the last pair, and every pair in this class follows
            // the same two-call shape.
            return this.parmdaysBeforeTravel(_value, false);
        }
    }
}
