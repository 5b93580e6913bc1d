/*
 * Exposes each field of an MPWorkerTransHeader record to a debugger as a typed, nullable property
 * on the nested MPWorkerTransHeaderDebuggerProxy. Every getter fetches the field by its name
 * string through debuggedObject.GetDebuggerDisplay and converts the returned object to the
 * property's type, and every setter hands the boxed value back under the same name. Enum fields
 * are null-checked, unboxed as int and then cast to the enum, while int, decimal, Date and string
 * fields are converted with a single cast. Two object-typed fields skip conversion and are written
 * through SetInt64FieldValue instead of SetNullableFieldValue. No property reads another, so they
 * can be read or set in any order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    public partial class MPWorkerTransHeader : Common
    {
        public partial class MPWorkerTransHeaderDebuggerProxy
        {
            /// <summary>
            /// Returns null when the debugged object reports no value for MealsProvided, otherwise
            /// a NoYes built from the stored int.
            /// </summary>
            public NoYes? MealsProvided
            {
                get
                {
                    // The lookup uses only this string, not the property name, so the string must
                    // match the debugged object's field name exactly.
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("MealsProvided");
                    // Null is tested first because unboxing a null object to int throws
                    // NullReferenceException; a boxed int 1 becomes (NoYes)1, and the enum cast
                    // does not check that the int names a defined member.
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    // (object)value boxes the nullable: a NoYes? without a value becomes a null
                    // reference, and one holding a value becomes a boxed NoYes, not a boxed int or
                    // a boxed Nullable.
                    this.debuggedObject.SetNullableFieldValue("MealsProvided", (object)value);
                }
            }
            
            /// <summary>
            /// Uses the same read and write steps as MealsProvided; the two flags are separate
            /// fields and neither property touches the other.
            /// </summary>
            public NoYes? TransportationProvided
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("TransportationProvided");
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransportationProvided", (object)value);
                }
            }
            
            /// <summary>
            /// Follows the enum pattern with MPBTCycleCategory in place of NoYes, so an int such as
            /// 7 with no named member still comes back as (MPBTCycleCategory)7.
            /// </summary>
            public MPBTCycleCategory? TripCycleCategory
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("TripCycleCategory");
                    return ((fieldValue != null) ? ((MPBTCycleCategory?)((MPBTCycleCategory)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TripCycleCategory", (object)value);
                }
            }
            
            /// <summary>
            /// Plain numeric fields skip the explicit null test: casting object to int? gives null
            /// for a null reference and the value for a boxed int, e.g. a boxed 25 reads as 25.
            /// </summary>
            public int? TripAdvancePercent
            {
                get
                {
                    // The cast unboxes, it does not convert, so a boxed long or decimal here
                    // throws InvalidCastException.
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("TripAdvancePercent")));
                }
                set
                {
                    // A TripAdvancePercent of null is sent as a null reference, while 25 is sent
                    // as a boxed int.
                    this.debuggedObject.SetNullableFieldValue("TripAdvancePercent", (object)value);
                }
            }
            
            /// <summary>
            /// Read and written independently of TripAdvancePercent; these properties check no
            /// range for either percentage and no relation between them.
            /// </summary>
            public int? TripReturnPercent
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("TripReturnPercent")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TripReturnPercent", (object)value);
                }
            }
            
            /// <summary>
            /// Unboxes to decimal?, so a boxed 150.75m reads as 150.75 and null reads as null,
            /// while a boxed double or int throws InvalidCastException.
            /// </summary>
            public decimal? TicketBalance
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("TicketBalance")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TicketBalance", (object)value);
                }
            }
            
            /// <summary>
            /// Same enum steps as the other NoYes flags; an unset Returned field reads as null, not
            /// as a NoYes member.
            /// </summary>
            public NoYes? Returned
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("Returned");
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Returned", (object)value);
                }
            }
            
            /// <summary>
            /// Date is a struct in the AxShared namespace, so this cast either unboxes a Date or
            /// passes null through; any other boxed type throws InvalidCastException.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? JoiningDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("JoiningDate")));
                }
                set
                {
                    // A Date value is boxed as Date and a missing one as a null reference before
                    // SetNullableFieldValue receives it.
                    this.debuggedObject.SetNullableFieldValue("JoiningDate", (object)value);
                }
            }
            
            /// <summary>
            /// Read through the same single-cast Date path as JoiningDate, under its own field
            /// name.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LeaveBalancePeriodDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("LeaveBalancePeriodDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveBalancePeriodDate", (object)value);
                }
            }
            
            /// <summary>
            /// A reference-type cast: null stays null and a string is returned unchanged, while any
            /// non-string object throws InvalidCastException.
            /// </summary>
            public string PeriodicBenefitId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PeriodicBenefitId")));
                }
                set
                {
                    // Strings need no boxing, so (object)value only changes the static type and a
                    // null string is passed on as a null reference.
                    this.debuggedObject.SetNullableFieldValue("PeriodicBenefitId", (object)value);
                }
            }
            
            /// <summary>
            /// PeriodicBenefitFromDate and PeriodicBenefitToDate are written separately, and
            /// nothing here enforces that one precedes the other.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PeriodicBenefitFromDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("PeriodicBenefitFromDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicBenefitFromDate", (object)value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PeriodicBenefitToDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("PeriodicBenefitToDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicBenefitToDate", (object)value);
                }
            }
            
            /// <summary>
            /// Enum pattern again, so PeriodicBenefitIsAdjustment reads null when the field holds
            /// no value and never throws on null.
            /// </summary>
            public NoYes? PeriodicBenefitIsAdjustment
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("PeriodicBenefitIsAdjustment");
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicBenefitIsAdjustment", (object)value);
                }
            }
            
            /// <summary>
            /// A boxed int reads straight through; a null field gives a null int? instead of 0.
            /// </summary>
            public int? PeriodicBenefitPeriod
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("PeriodicBenefitPeriod")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicBenefitPeriod", (object)value);
                }
            }
            
            /// <summary>
            /// Typed as object, so the getter returns whatever GetDebuggerDisplay yields with no
            /// cast and cannot raise a cast exception here.
            /// </summary>
            public object PeriodicPaymentTransactions
            {
                get
                {
                    return ((object)(this.debuggedObject.GetDebuggerDisplay("PeriodicPaymentTransactions")));
                }
                set
                {
                    // This field is written through SetInt64FieldValue rather than
                    // SetNullableFieldValue, and value is passed as is because it is already an
                    // object.
                    this.debuggedObject.SetInt64FieldValue("PeriodicPaymentTransactions", value);
                }
            }
            
            /// <summary>
            /// Third Date field in the PeriodicBenefit group; it is read and written without
            /// reference to PeriodicBenefitFromDate or PeriodicBenefitToDate.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PeriodicBenefitEffectiveFromDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("PeriodicBenefitEffectiveFromDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicBenefitEffectiveFromDate", (object)value);
                }
            }
            
            /// <summary>
            /// MPBusinessNature uses the null check, int unboxing and enum cast steps of the NoYes
            /// fields.
            /// </summary>
            public MPBusinessNature? BusinessNature
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("BusinessNature");
                    return ((fieldValue != null) ? ((MPBusinessNature?)((MPBusinessNature)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BusinessNature", (object)value);
                }
            }
            
            /// <summary>
            /// A boxed int such as 12 reads as 12; a boxed value of another numeric type throws
            /// rather than converting.
            /// </summary>
            public int? ThisYearTripDays
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("ThisYearTripDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ThisYearTripDays", (object)value);
                }
            }
            
            /// <summary>
            /// AllowedNumOfTickets is an independent int? field; no property here compares it with
            /// any ticket amount.
            /// </summary>
            public int? AllowedNumOfTickets
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("AllowedNumOfTickets")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowedNumOfTickets", (object)value);
                }
            }
            
            /// <summary>
            /// SDSConvertedFromDate and SDSConvertedToDate each go through the single-cast Date
            /// path under their own name strings.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? SDSConvertedFromDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("SDSConvertedFromDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SDSConvertedFromDate", (object)value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? SDSConvertedToDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("SDSConvertedToDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SDSConvertedToDate", (object)value);
                }
            }
            
            /// <summary>
            /// The Amt...Currency fields are plain strings read and written on their own; none of
            /// the decimal properties here looks them up.
            /// </summary>
            public string AmtMileageCurrency
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AmtMileageCurrency")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtMileageCurrency", (object)value);
                }
            }
            
            public string AmtTicketsCurrency
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AmtTicketsCurrency")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtTicketsCurrency", (object)value);
                }
            }
            
            public string AmtVisaCurrency
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AmtVisaCurrency")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtVisaCurrency", (object)value);
                }
            }
            
            public string AmtTrainingExpensesCurrency
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AmtTrainingExpensesCurrency")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtTrainingExpensesCurrency", (object)value);
                }
            }
            
            /// <summary>
            /// AdjustmentCurrency follows the same string path, passing null through in both
            /// directions.
            /// </summary>
            public string AdjustmentCurrency
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AdjustmentCurrency")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AdjustmentCurrency", (object)value);
                }
            }
            
            /// <summary>
            /// Enum field read by the null check, int unboxing and MPPerdieemCover cast; the name
            /// string must match the field name exactly as spelled here.
            /// </summary>
            public MPPerdieemCover? PerdieemCover
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("PerdieemCover");
                    return ((fieldValue != null) ? ((MPPerdieemCover?)((MPPerdieemCover)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PerdieemCover", (object)value);
                }
            }
            
            /// <summary>
            /// InviteCoverage is decimal?, so the stored value must be a boxed decimal or null for
            /// the unboxing cast to succeed.
            /// </summary>
            public decimal? InviteCoverage
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("InviteCoverage")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InviteCoverage", (object)value);
                }
            }
            
            /// <summary>
            /// TripRoute is returned as the stored string without any parsing of its content.
            /// </summary>
            public string TripRoute
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TripRoute")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TripRoute", (object)value);
                }
            }
            
            public string ProjId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ProjId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjId", (object)value);
                }
            }
            
            /// <summary>
            /// AmtAdvanceEoS and AmtTotalCompensation are separate decimal? fields; the proxy
            /// stores each as given and derives neither from the others.
            /// </summary>
            public decimal? AmtAdvanceEoS
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("AmtAdvanceEoS")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtAdvanceEoS", (object)value);
                }
            }
            
            public decimal? AmtTotalCompensation
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("AmtTotalCompensation")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtTotalCompensation", (object)value);
                }
            }
            
            /// <summary>
            /// MPTravelType is converted with the same enum steps, so a boxed int with no named
            /// member still yields a cast value.
            /// </summary>
            public MPTravelType? TravelType
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("TravelType");
                    return ((fieldValue != null) ? ((MPTravelType?)((MPTravelType)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TravelType", (object)value);
                }
            }
            
            /// <summary>
            /// CalculatePerNight, IsBonusRelated and SystemGenerated all use the NoYes steps and
            /// are set independently of each other.
            /// </summary>
            public NoYes? CalculatePerNight
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("CalculatePerNight");
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculatePerNight", (object)value);
                }
            }
            
            public NoYes? IsBonusRelated
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("IsBonusRelated");
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsBonusRelated", (object)value);
                }
            }
            
            public NoYes? SystemGenerated
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("SystemGenerated");
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SystemGenerated", (object)value);
                }
            }
            
            /// <summary>
            /// Unlike TripAdvancePercent and TripReturnPercent, which are int?, this percentage is
            /// decimal?, so a boxed int stored here would fail the unboxing cast.
            /// </summary>
            public decimal? SameDayRatePercent
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("SameDayRatePercent")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SameDayRatePercent", (object)value);
                }
            }
            
            /// <summary>
            /// MPProjAllocationType uses the enum steps; a null field reads as null instead of the
            /// enum's zero member.
            /// </summary>
            public MPProjAllocationType? ProjAllocationType
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("ProjAllocationType");
                    return ((fieldValue != null) ? ((MPProjAllocationType?)((MPProjAllocationType)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjAllocationType", (object)value);
                }
            }
            
            /// <summary>
            /// TerminationCategory is a plain string; null and non-null values pass both ways
            /// unchanged.
            /// </summary>
            public string TerminationCategory
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TerminationCategory")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TerminationCategory", (object)value);
                }
            }
            
            /// <summary>
            /// Like PeriodicPaymentTransactions, this object-typed field is returned uncast and
            /// written through SetInt64FieldValue.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return ((object)(this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber")));
                }
                set
                {
                    // value goes to SetInt64FieldValue as the caller's object, with no conversion
                    // by this proxy beforehand.
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public string IdentificationNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("IdentificationNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IdentificationNumber", (object)value);
                }
            }
            
            /// <summary>
            /// TicketRate unboxes a decimal, e.g. boxed 320.50m reads as 320.50; it is not combined
            /// with TicketBalance here.
            /// </summary>
            public decimal? TicketRate
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("TicketRate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TicketRate", (object)value);
                }
            }
            
            public string ExpenseGroup
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ExpenseGroup")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExpenseGroup", (object)value);
                }
            }
            
            /// <summary>
            /// EoSUnpaidLeaveDays and EoSAbsences are separate int? fields, each null when the
            /// debugged object holds no value.
            /// </summary>
            public int? EoSUnpaidLeaveDays
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("EoSUnpaidLeaveDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSUnpaidLeaveDays", (object)value);
                }
            }
            
            public int? EoSAbsences
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("EoSAbsences")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSAbsences", (object)value);
                }
            }
            
            /// <summary>
            /// FromAirport, MPCRMNo and MPRelativeCode are all returned by a string cast, so a
            /// non-string stored value would throw.
            /// </summary>
            public string FromAirport
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FromAirport")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromAirport", (object)value);
                }
            }
            
            public string MPCRMNo
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPCRMNo")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPCRMNo", (object)value);
                }
            }
            
            /// <summary>
            /// MPRepealSource goes through the null check, int unboxing and enum cast like the
            /// other enum fields.
            /// </summary>
            public MPRepealSource? RepealSource
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("RepealSource");
                    return ((fieldValue != null) ? ((MPRepealSource?)((MPRepealSource)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RepealSource", (object)value);
                }
            }
            
            /// <summary>
            /// AmtRepealValue is read independently of RepealSource; neither property consults the
            /// other.
            /// </summary>
            public decimal? AmtRepealValue
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("AmtRepealValue")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtRepealValue", (object)value);
                }
            }
            
            public string MPRelativeCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPRelativeCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPRelativeCode", (object)value);
                }
            }
            
            /// <summary>
            /// LastDayDeductionPerdiem and LastDayDeductionPerdiemAmount are both decimal? and set
            /// separately; no amount is computed from the other value here.
            /// </summary>
            public decimal? LastDayDeductionPerdiem
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("LastDayDeductionPerdiem")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastDayDeductionPerdiem", (object)value);
                }
            }
            
            public decimal? LastDayDeductionPerdiemAmount
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("LastDayDeductionPerdiemAmount")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastDayDeductionPerdiemAmount", (object)value);
                }
            }
            
            /// <summary>
            /// TicketPaymentByCompany and ExtendLeave are NoYes flags converted by the same enum
            /// steps.
            /// </summary>
            public NoYes? TicketPaymentByCompany
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("TicketPaymentByCompany");
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TicketPaymentByCompany", (object)value);
                }
            }
            
            public NoYes? ExtendLeave
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("ExtendLeave");
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExtendLeave", (object)value);
                }
            }
            
            /// <summary>
            /// ExtendFromDate and ExtendToDate are written separately; no check ties them to
            /// ExtendLeave or to each other.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ExtendFromDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("ExtendFromDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExtendFromDate", (object)value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ExtendToDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("ExtendToDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExtendToDate", (object)value);
                }
            }
            
            /// <summary>
            /// ReferenceLeaveRequestId is a plain string passed through unchanged in both
            /// directions.
            /// </summary>
            public string ReferenceLeaveRequestId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReferenceLeaveRequestId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReferenceLeaveRequestId", (object)value);
                }
            }
            
            public RALRANORPaymentSource? PaymentSource
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("PaymentSource");
                    // RALRANORPaymentSource uses the same null check, then int, then enum steps as the
                    // MP enums.
                    return ((fieldValue != null) ? ((RALRANORPaymentSource?)((RALRANORPaymentSource)((int)(fieldValue)))) : null);
                }
                set
                {
                    // A value is boxed as RALRANORPaymentSource, not as int, before it is sent
                    // with the field name.
                    this.debuggedObject.SetNullableFieldValue("PaymentSource", (object)value);
                }
            }
            
            /// <summary>
            /// PayAdjustedDays unboxes a boxed int; a null field reads as null rather than 0.
            /// </summary>
            public int? PayAdjustedDays
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("PayAdjustedDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayAdjustedDays", (object)value);
                }
            }
            
            /// <summary>
            /// VoucherCreated and TrainingPaidByCompany use the NoYes enum steps, each under its
            /// own name string.
            /// </summary>
            public NoYes? VoucherCreated
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("VoucherCreated");
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VoucherCreated", (object)value);
                }
            }
            
            public NoYes? TrainingPaidByCompany
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("TrainingPaidByCompany");
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TrainingPaidByCompany", (object)value);
                }
            }
            
            /// <summary>
            /// MPTicketClass is converted like the other enums, with no check that the int is a
            /// defined member.
            /// </summary>
            public MPTicketClass? TicketClass
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("TicketClass");
                    return ((fieldValue != null) ? ((MPTicketClass?)((MPTicketClass)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TicketClass", (object)value);
                }
            }
            
            /// <summary>
            /// The property and its enum type share the name MPBankState; in the casts the name
            /// refers to the enum type, because only types are looked up where a type is expected.
            /// </summary>
            public MPBankState? MPBankState
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("MPBankState");
                    return ((fieldValue != null) ? ((MPBankState?)((MPBankState)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBankState", (object)value);
                }
            }
            
            /// <summary>
            /// The MELRATOR flags are NoYes fields read with the null check and int unboxing, and
            /// set by boxing the nullable.
            /// </summary>
            public NoYes? MELRATORProbationTermination
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("MELRATORProbationTermination");
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORProbationTermination", (object)value);
                }
            }
            
            public NoYes? MELRATORConvertedFromReview
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("MELRATORConvertedFromReview");
                    return ((fieldValue != null) ? ((NoYes?)((NoYes)((int)(fieldValue)))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORConvertedFromReview", (object)value);
                }
            }
            
            /// <summary>
            /// MELRATORHcmDiscussionRefId is a plain string read by cast and written as a plain
            /// reference.
            /// </summary>
            public string MELRATORHcmDiscussionRefId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MELRATORHcmDiscussionRefId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORHcmDiscussionRefId", (object)value);
                }
            }
            
            /// <summary>
            /// RequestSubmissionDate unboxes a Date or returns null; any other boxed type throws
            /// InvalidCastException.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? RequestSubmissionDate
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(this.debuggedObject.GetDebuggerDisplay("RequestSubmissionDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestSubmissionDate", (object)value);
                }
            }
        }
    }
}
