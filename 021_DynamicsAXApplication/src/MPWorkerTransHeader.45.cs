/*
 * Exposes the fields of an MPWorkerTransHeader record to a debugger as typed properties of the
 * nested MPWorkerTransHeaderDebuggerProxy class. Every property forwards to this.debuggedObject.
 * The getter asks GetDebuggerDisplay for the field by a name string and converts the returned
 * object to the property's type. The setter hands the value back through SetNullableFieldValue or,
 * for the properties typed object, SetInt64FieldValue. The proxy keeps no state of its own, so
 * reads and writes need no order and each call goes straight to the debugged object. Getters use
 * one of three conversions: a direct cast for numbers, dates and strings; an int unboxing followed
 * by an enum cast for enum fields; or none at all for object fields.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    
    
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPWorkerTransHeaderDebuggerProxy
        {
            /// <summary>
            /// Counts here come as either int? or decimal?, and each getter's cast must match the
            /// exact boxed type that GetDebuggerDisplay returns for that field. Retyping this
            /// property to decimal? while the field still yields a boxed int would make every read
            /// throw.
            /// </summary>
            public System.Nullable<int> AllowedNumOfDays
            {
                get
                {
                    // Unboxing an object to int? succeeds in two cases. Null gives null, and a
                    // boxed int gives its value, so a boxed 30 reads as 30. A boxed long, short or
                    // decimal throws InvalidCastException instead of being converted.
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("AllowedNumOfDays")));
                }
                set
                {
                    // The value goes back unchanged, null included, under the same field name the
                    // getter uses. The proxy applies no range or sign check, so a negative day
                    // count reaches the debugged object as is.
                    this.debuggedObject.SetNullableFieldValue("AllowedNumOfDays", value);
                }
            }
            
            /// <summary>
            /// Money and quantity fields like this one are typed decimal?, so the getter needs a
            /// boxed decimal or null. A boxed double such as 1.5 throws here rather than being
            /// rounded or converted.
            /// </summary>
            public System.Nullable<decimal> Adjustment
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("Adjustment")));
                }
                set
                {
                    // What a null assignment becomes on the field is left to
                    // SetNullableFieldValue; this proxy does not turn null into zero first.
                    this.debuggedObject.SetNullableFieldValue("Adjustment", value);
                }
            }
            
            /// <summary>
            /// The string literal, not the property name, picks the field. Renaming AmountCur keeps
            /// reading "AmountCur", while editing only the literal points the property at a
            /// different field.
            /// </summary>
            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountCur")));
                }
                set
                {
                    // Getter and setter each spell out the field name. A change to one literal
                    // must be mirrored in the other, or reads and writes would target different
                    // fields.
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            /// <summary>
            /// Every amount is read exactly as stored. No amount property here is summed from, or
            /// checked against, another amount.
            /// </summary>
            public System.Nullable<decimal> AmtCompensation
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtCompensation")));
                }
                set
                {
                    // Nothing here ties this amount to CurrencyCode. The decimal is stored as
                    // given, whatever currency the record carries.
                    this.debuggedObject.SetNullableFieldValue("AmtCompensation", value);
                }
            }
            
            /// <summary>
            /// AmtLastMthWorkingDays is read as stored, not computed from NumOfWorkingDays or any
            /// other property of this proxy.
            /// </summary>
            public System.Nullable<decimal> AmtLastMthWorkingDays
            {
                get
                {
                    // Decimal keeps its digits exactly through boxing and unboxing, so a stored
                    // 1234.567 reads back as 1234.567 with no binary rounding.
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtLastMthWorkingDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtLastMthWorkingDays", value);
                }
            }
            
            /// <summary>
            /// Same decimal? pattern as Adjustment. Null in the debugged field surfaces as a null
            /// property value, not as 0.
            /// </summary>
            public System.Nullable<decimal> AmtLeaves
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtLeaves")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtLeaves", value);
                }
            }
            
            /// <summary>
            /// Each property is independent, so setting AmtLoans alone does not touch
            /// NumOfInstallements or DeductionStartDate through this proxy.
            /// </summary>
            public System.Nullable<decimal> AmtLoans
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtLoans")));
                }
                set
                {
                    // Assigning null passes a null decimal? to SetNullableFieldValue. The proxy
                    // does not substitute zero or reject the call.
                    this.debuggedObject.SetNullableFieldValue("AmtLoans", value);
                }
            }
            
            /// <summary>
            /// AmtMileage and Distance are separate fields here; the proxy does not derive one by
            /// multiplying the other by a rate.
            /// </summary>
            public System.Nullable<decimal> AmtMileage
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtMileage")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtMileage", value);
                }
            }
            
            /// <summary>
            /// Read with a direct unboxing cast, so only null or a boxed decimal is accepted from
            /// GetDebuggerDisplay.
            /// </summary>
            public System.Nullable<decimal> AmtNoticePay
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtNoticePay")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtNoticePay", value);
                }
            }
            
            /// <summary>
            /// Same decimal? forwarding as the other amounts. No sign or range check is made on
            /// read or write.
            /// </summary>
            public System.Nullable<decimal> AmtPending
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtPending")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPending", value);
                }
            }
            
            /// <summary>
            /// AmtPerdiem is not linked to ReqPerDiem in this proxy; a Yes flag with a null amount,
            /// or the reverse, is returned as found.
            /// </summary>
            public System.Nullable<decimal> AmtPerdiem
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtPerdiem")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPerdiem", value);
                }
            }
            
            /// <summary>
            /// Plain decimal? forwarding; the field is named by the literal "AmtRetention" in both
            /// accessors.
            /// </summary>
            public System.Nullable<decimal> AmtRetention
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtRetention")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtRetention", value);
                }
            }
            
            /// <summary>
            /// AmtTickets is independent of NumOfTicket and ReqTickets here; no per-ticket
            /// multiplication happens in the proxy.
            /// </summary>
            public System.Nullable<decimal> AmtTickets
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtTickets")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtTickets", value);
                }
            }
            
            /// <summary>
            /// String fields use a reference cast. Null passes through as null, and any non-string
            /// object, such as a boxed number, throws InvalidCastException.
            /// </summary>
            public string CurrencyCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }
                set
                {
                    // The string is passed as is. No trimming, length limit or case change is
                    // applied before SetNullableFieldValue receives it.
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            /// <summary>
            /// Date fields unbox to Date?, so the getter needs a boxed Date or null. A boxed
            /// DateTime throws, because unboxing never runs user-defined conversions.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DeductionStartDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("DeductionStartDate")));
                }
                set
                {
                    // The Date? value, possibly null, is forwarded without comparison to TransDate
                    // or any other date.
                    this.debuggedObject.SetNullableFieldValue("DeductionStartDate", value);
                }
            }
            
            /// <summary>
            /// Another string field read with a reference cast; an empty string and null stay
            /// distinct because nothing here normalizes one into the other.
            /// </summary>
            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            /// <summary>
            /// The getter returns GetDebuggerDisplay's object untouched. Callers see whatever boxed
            /// type it produces and must cast it themselves, since no null check or conversion
            /// happens here.
            /// </summary>
            public object DimensionDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                set
                {
                    // Like the other object-typed properties, this setter goes through
                    // SetInt64FieldValue rather than SetNullableFieldValue. Because it takes an
                    // untyped object, the compiler cannot check what is assigned.
                    this.debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }
            
            /// <summary>
            /// Distance is a decimal?, so fractional values such as 12.5 are kept; reads need a
            /// boxed decimal.
            /// </summary>
            public System.Nullable<decimal> Distance
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("Distance")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Distance", value);
                }
            }
            
            /// <summary>
            /// EndValue is forwarded as stored; no relation to any start value is checked in this
            /// proxy.
            /// </summary>
            public System.Nullable<decimal> EndValue
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("EndValue")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndValue", value);
                }
            }
            
            /// <summary>
            /// EoSDays, EoSMonths and EoSYears are three separate int? fields with no carry between
            /// them. Setting EoSDays to 40 leaves EoSMonths unchanged here.
            /// </summary>
            public System.Nullable<int> EoSDays
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("EoSDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSDays", value);
                }
            }
            
            /// <summary>
            /// Same int? unboxing as EoSDays; a boxed decimal month count would throw rather than
            /// truncate.
            /// </summary>
            public System.Nullable<int> EoSMonths
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("EoSMonths")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSMonths", value);
                }
            }
            
            /// <summary>
            /// The year count is independent of the day and month counts above; nothing here
            /// recombines them into one duration.
            /// </summary>
            public System.Nullable<int> EoSYears
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("EoSYears")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSYears", value);
                }
            }
            
            /// <summary>
            /// The Gross variants are read and written separately from the EoS trio. The proxy
            /// enforces no relation between the two sets, such as one being at least the other.
            /// </summary>
            public System.Nullable<int> GrossEoSDays
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("GrossEoSDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossEoSDays", value);
                }
            }
            
            /// <summary>
            /// int? unboxing, as for the other counts; null means the debugged object returned no
            /// value.
            /// </summary>
            public System.Nullable<int> GrossEoSMonths
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("GrossEoSMonths")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossEoSMonths", value);
                }
            }
            
            /// <summary>
            /// Third of the Gross trio; like its siblings it has no carry from months into years.
            /// </summary>
            public System.Nullable<int> GrossEoSYears
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("GrossEoSYears")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossEoSYears", value);
                }
            }
            
            /// <summary>
            /// Date? unboxing. No check ties LastWorkingDate to TransDate or to the leave dates.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastWorkingDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("LastWorkingDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastWorkingDate", value);
                }
            }
            
            /// <summary>
            /// LeaveBalance is decimal?, unlike NumOfLeaveDays, which is int?. A fractional balance
            /// is only representable here.
            /// </summary>
            public System.Nullable<decimal> LeaveBalance
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("LeaveBalance")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveBalance", value);
                }
            }
            
            /// <summary>
            /// No order is enforced between LeaveFromDate and LeaveToDate. Writing a to-date
            /// earlier than the from-date is passed along unchanged.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LeaveFromDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("LeaveFromDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveFromDate", value);
                }
            }
            
            /// <summary>
            /// The other end of the leave range; NumOfLeaveDays is not recomputed when either date
            /// changes through the proxy.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LeaveToDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("LeaveToDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveToDate", value);
                }
            }
            
            /// <summary>
            /// Enum fields take a two-step conversion: the returned object is unboxed to int and
            /// then cast to the enum type.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> LocalLeave
            {
                get
                {
                    // The value is fetched once into _tmp, so the null test and the conversion act
                    // on the same object and GetDebuggerDisplay runs only once.
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("LocalLeave");
                    // A null _tmp gives a null NoYes?, while a boxed 1 gives (NoYes)1. The
                    // unboxing needs a boxed int (the runtime also accepts a boxed enum whose
                    // underlying type is int), and a boxed long or string throws
                    // InvalidCastException.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_tmp != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_tmp)) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null))));
                }
                set
                {
                    // The getter expects an int from GetDebuggerDisplay, but the setter sends the
                    // NoYes? enum value itself, so the two directions use different shapes.
                    this.debuggedObject.SetNullableFieldValue("LocalLeave", value);
                }
            }
            
            /// <summary>
            /// Read with a reference cast like the other strings; a non-string value throws.
            /// </summary>
            public string MPAirport
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPAirport")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAirport", value);
                }
            }
            
            /// <summary>
            /// Property and enum type share the name MPEoSTypes; the fully qualified type in the
            /// signature and casts makes clear which one is meant.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPEoSTypes> MPEoSTypes
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("MPEoSTypes");
                    // Casting an int to an enum does not check that the number names a member. A
                    // stored value with no matching MPEoSTypes member comes back as that raw
                    // number in the enum instead of failing.
                    return ((System.Nullable<Dynamics.AX.Application.MPEoSTypes>)((_tmp != null) ? new System.Nullable<Dynamics.AX.Application.MPEoSTypes>(((Dynamics.AX.Application.MPEoSTypes)(int)_tmp)) : ((System.Nullable<Dynamics.AX.Application.MPEoSTypes>)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEoSTypes", value);
                }
            }
            
            /// <summary>
            /// Plain string forwarding under the literal "MPLeaveTypeId".
            /// </summary>
            public string MPLeaveTypeId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPLeaveTypeId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }
            
            /// <summary>
            /// MPNumOfDays is decimal? while NumberOfDays further down is int?. A value such as 2.5
            /// fits only this one, and each cast must stay matched to its own field's type.
            /// </summary>
            public System.Nullable<decimal> MPNumOfDays
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("MPNumOfDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPNumOfDays", value);
                }
            }
            
            /// <summary>
            /// Decimal counterpart of the int? NumberOfHours; a boxed int here would throw, since
            /// unboxing to decimal? needs a boxed decimal.
            /// </summary>
            public System.Nullable<decimal> MPNumOfHours
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("MPNumOfHours")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPNumOfHours", value);
                }
            }
            
            /// <summary>
            /// Object-typed like DimensionDefault: the raw value from GetDebuggerDisplay is
            /// returned without conversion.
            /// </summary>
            public object MPWorkerTransRec
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MPWorkerTransRec");
                }
                set
                {
                    // Written through SetInt64FieldValue, with the untyped object handed over as
                    // received.
                    this.debuggedObject.SetInt64FieldValue("MPWorkerTransRec", value);
                }
            }
            
            /// <summary>
            /// String field; the proxy places no limit on length or content.
            /// </summary>
            public string Notes
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Notes")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Notes", value);
                }
            }
            
            /// <summary>
            /// int? unboxing; compare MPNumOfDays above, which holds the same kind of count as
            /// decimal?.
            /// </summary>
            public System.Nullable<int> NumberOfDays
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("NumberOfDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberOfDays", value);
                }
            }
            
            /// <summary>
            /// int? here but decimal? for MPNumOfHours, so 7.5 hours can be carried only by the
            /// decimal property.
            /// </summary>
            public System.Nullable<int> NumberOfHours
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("NumberOfHours")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberOfHours", value);
                }
            }
            
            /// <summary>
            /// Read from the field "NumOfCalendarDays"; it is not computed from any pair of dates
            /// in this proxy.
            /// </summary>
            public System.Nullable<int> NumOfCalendarDays
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("NumOfCalendarDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfCalendarDays", value);
                }
            }
            
            /// <summary>
            /// Read from its own field name "NumOfCalendarDays1"; nothing here links it to
            /// NumOfCalendarDays.
            /// </summary>
            public System.Nullable<int> NumOfCalendarDays1
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("NumOfCalendarDays1")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfCalendarDays1", value);
                }
            }
            
            /// <summary>
            /// The lookup is by this string, which repeats the property's spelling exactly; any
            /// change to it changes which field is read and written.
            /// </summary>
            public System.Nullable<int> NumOfInstallements
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("NumOfInstallements")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfInstallements", value);
                }
            }
            
            /// <summary>
            /// Independent of LeaveFromDate and LeaveToDate here; changing those dates does not
            /// update this count.
            /// </summary>
            public System.Nullable<int> NumOfLeaveDays
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("NumOfLeaveDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfLeaveDays", value);
                }
            }
            
            /// <summary>
            /// Plain int? forwarding; AmtLastMthWorkingDays is not derived from it in this proxy.
            /// </summary>
            public System.Nullable<int> NumOfWorkingDays
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("NumOfWorkingDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfWorkingDays", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Paid
            {
                get
                {
                    // As with LocalLeave, the object is captured once and then checked for null
                    // before any unboxing.
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("Paid");
                    // Null maps to a null NoYes?, and a boxed int maps through (NoYes) without
                    // validation, so an unexpected number is kept as is.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_tmp != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_tmp)) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.MPPayment> Payment
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("Payment");
                    // MPPayment uses the same int-then-enum conversion; a number outside its named
                    // members comes back unchecked.
                    return ((System.Nullable<Dynamics.AX.Application.MPPayment>)((_tmp != null) ? new System.Nullable<Dynamics.AX.Application.MPPayment>(((Dynamics.AX.Application.MPPayment)(int)_tmp)) : ((System.Nullable<Dynamics.AX.Application.MPPayment>)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Payment", value);
                }
            }
            
            /// <summary>
            /// Posted is read and written like any other field; setting it here runs no posting
            /// logic in this proxy.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Posted
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("Posted");
                    // A boxed value of any type other than int (or an int-based enum) throws
                    // InvalidCastException at the (int) unboxing.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_tmp != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_tmp)) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }
            
            /// <summary>
            /// String forwarding; the literal "PurchReqId" names the field for both get and set.
            /// </summary>
            public string PurchReqId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PurchReqId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchReqId", value);
                }
            }
            
            /// <summary>
            /// Reference cast to string, as for the other text fields.
            /// </summary>
            public string ReasonCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReasonCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReasonCode", value);
                }
            }
            
            /// <summary>
            /// Object-typed: raw read, and the write goes through SetInt64FieldValue.
            /// </summary>
            public object ReferenceGroupTrans
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReferenceGroupTrans");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReferenceGroupTrans", value);
                }
            }
            
            /// <summary>
            /// ReqAccom, ReqMileage, ReqPerDiem and ReqTickets each convert through the NoYes
            /// pattern separately; none is set from another.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReqAccom
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("ReqAccom");
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_tmp != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_tmp)) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReqAccom", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReqMileage
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("ReqMileage");
                    // Same capture, null test and int unboxing as ReqAccom; GetDebuggerDisplay is
                    // called once per read.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_tmp != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_tmp)) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReqMileage", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReqPerDiem
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("ReqPerDiem");
                    // Null yields a null NoYes?, so callers must tell "no value" apart from a
                    // stored No.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_tmp != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_tmp)) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReqPerDiem", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReqTickets
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("ReqTickets");
                    // Enum conversion as above; the getter does not consult AmtTickets or
                    // NumOfTicket.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_tmp != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_tmp)) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReqTickets", value);
                }
            }
            
            /// <summary>
            /// RequestTicket is a separate field from ReqTickets, each with its own name string.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RequestTicket
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("RequestTicket");
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_tmp != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_tmp)) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestTicket", value);
                }
            }
            
            /// <summary>
            /// Date? unboxing; no ordering against TripToDate or LeaveToDate is checked.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ReturnDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("ReturnDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnDate", value);
                }
            }
            
            /// <summary>
            /// TransDate is forwarded like the other dates; a boxed DateTime would throw at the
            /// cast.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("TransDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            
            /// <summary>
            /// String forwarding under "TransTypeId".
            /// </summary>
            public string TransTypeId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TransTypeId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransTypeId", value);
                }
            }
            
            /// <summary>
            /// TripDest and TripDestCity are independent strings; nothing here checks that the city
            /// belongs to the destination.
            /// </summary>
            public string TripDest
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TripDest")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TripDest", value);
                }
            }
            
            public string TripDestCity
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TripDestCity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TripDestCity", value);
                }
            }
            
            /// <summary>
            /// No order is enforced between TripFromDate and TripToDate in this proxy.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TripFromDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("TripFromDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TripFromDate", value);
                }
            }
            
            /// <summary>
            /// Date? forwarding; it does not drive DaysAfterReturn or any amount here.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TripToDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("TripToDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TripToDate", value);
                }
            }
            
            /// <summary>
            /// Reference cast to string; null is returned as null.
            /// </summary>
            public string Voucher
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Voucher")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }
            
            /// <summary>
            /// Object-typed: callers get the raw value and must cast it themselves, and assignment
            /// goes through SetInt64FieldValue.
            /// </summary>
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            /// <summary>
            /// Same object pattern as Worker, under its own field name.
            /// </summary>
            public object WorkerRequestRec
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("WorkerRequestRec");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("WorkerRequestRec", value);
                }
            }
            
            /// <summary>
            /// String forwarding; it is distinct from the object-typed MPWorkerTransRec.
            /// </summary>
            public string WorkerTransID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("WorkerTransID")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerTransID", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.MPWorkflowState> WorkflowState
            {
                get
                {
                    // The state is captured once in _tmp before conversion.
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("WorkflowState");
                    // Unboxed to int and cast to MPWorkflowState. Null becomes null, and an int
                    // with no named member is kept unchecked.
                    return ((System.Nullable<Dynamics.AX.Application.MPWorkflowState>)((_tmp != null) ? new System.Nullable<Dynamics.AX.Application.MPWorkflowState>(((Dynamics.AX.Application.MPWorkflowState)(int)_tmp)) : ((System.Nullable<Dynamics.AX.Application.MPWorkflowState>)(null))));
                }
                set
                {
                    // The setter only stores the value; no workflow transition runs through this
                    // proxy.
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }
            
            /// <summary>
            /// NumOfTicket is decimal?, unlike the other counts typed int?, so a boxed int here
            /// would throw on read.
            /// </summary>
            public System.Nullable<decimal> NumOfTicket
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("NumOfTicket")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfTicket", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.MPTicketPayType> MPTicketPayType
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("MPTicketPayType");
                    // Same int-then-enum conversion for MPTicketPayType, with no check that the
                    // number is a defined member.
                    return ((System.Nullable<Dynamics.AX.Application.MPTicketPayType>)((_tmp != null) ? new System.Nullable<Dynamics.AX.Application.MPTicketPayType>(((Dynamics.AX.Application.MPTicketPayType)(int)_tmp)) : ((System.Nullable<Dynamics.AX.Application.MPTicketPayType>)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPTicketPayType", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> TicketForDependent
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("TicketForDependent");
                    // NoYes conversion as for the other flags; null and No stay distinguishable.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_tmp != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_tmp)) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TicketForDependent", value);
                }
            }
            
            /// <summary>
            /// DaysBeforeTravel and DaysAfterReturn are int? counts, independent of the trip dates
            /// in this proxy.
            /// </summary>
            public System.Nullable<int> DaysBeforeTravel
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("DaysBeforeTravel")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DaysBeforeTravel", value);
                }
            }
            
            public System.Nullable<int> DaysAfterReturn
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("DaysAfterReturn")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DaysAfterReturn", value);
                }
            }
            
            /// <summary>
            /// AmtBeforeTravel and AmtAfterReturn are decimal? amounts, not multiplied from the day
            /// counts here.
            /// </summary>
            public System.Nullable<decimal> AmtBeforeTravel
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtBeforeTravel")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtBeforeTravel", value);
                }
            }
            
            public System.Nullable<decimal> AmtAfterReturn
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtAfterReturn")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtAfterReturn", value);
                }
            }
            
            /// <summary>
            /// Plain decimal? forwarding for the visa amount.
            /// </summary>
            public System.Nullable<decimal> AmtVisa
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtVisa")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtVisa", value);
                }
            }
            
            /// <summary>
            /// Plain decimal? forwarding; a boxed double throws at the unboxing cast.
            /// </summary>
            public System.Nullable<decimal> AmtTrainingExpenses
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtTrainingExpenses")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtTrainingExpenses", value);
                }
            }
            
            /// <summary>
            /// String forwarding under "DestinationGrpId"; not checked against TripDest.
            /// </summary>
            public string DestinationGrpId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DestinationGrpId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DestinationGrpId", value);
                }
            }
            
            /// <summary>
            /// Object-typed: read raw, and written through SetInt64FieldValue with no type check at
            /// compile time.
            /// </summary>
            public object ActionState
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ActionState");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ActionState", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ConvertedThruPersonalAction
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("ConvertedThruPersonalAction");
                    // NoYes conversion through a single captured value; a null result means no
                    // value was returned.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_tmp != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_tmp)) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConvertedThruPersonalAction", value);
                }
            }
            
            /// <summary>
            /// String field passed through without trimming or validation.
            /// </summary>
            public string ThirdPartyTransRef
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ThirdPartyTransRef")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ThirdPartyTransRef", value);
                }
            }
            
            /// <summary>
            /// FromDestination and FromCity are separate strings, mirroring TripDest and
            /// TripDestCity, and nothing links them here.
            /// </summary>
            public string FromDestination
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FromDestination")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDestination", value);
                }
            }
            
            public string FromCity
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FromCity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromCity", value);
                }
            }
            
            /// <summary>
            /// AccommodationProvided is its own field and is not read from ReqAccom.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AccommodationProvided
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("AccommodationProvided");
                    // As with every enum property here, the int unboxing fails for any boxed type
                    // other than int or an int-based enum.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((_tmp != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_tmp)) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(null))));
                }
                set
                {
                    // The NoYes? is handed to SetNullableFieldValue as the enum value, not as its
                    // int.
                    this.debuggedObject.SetNullableFieldValue("AccommodationProvided", value);
                }
            }
        }
    }
}
