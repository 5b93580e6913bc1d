/*
 * Lets a debugger read and edit an SDSBusinessTripRequest record through the nested
 * SDSBusinessTripRequestDebuggerProxy, whose properties hold no state of their own and all work on
 * the shared debuggedObject member. Each property reads its field by name through
 * GetDebuggerDisplay and casts the result to a nullable type; enum fields are unboxed as int
 * first, and WorkerOnBehalfOf, DimensionDefault and SysRowVersionNumber come back uncast as
 * object. Each setter writes under the same name through SetNullableFieldValue, or through
 * SetInt64FieldValue for those three object-typed fields. Base_Fields and Extension_Fields are
 * read-only and build a new wrapper around debuggedObject on every read. The rest of the class
 * declares delegate types, most of which take the record as their first argument.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.BuiltIn;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Sql;
    using Microsoft.Dynamics.Ax.Xpp.Sql.Adapters;
    using Microsoft.Dynamics.Ax.Xpp.Exceptions;
    using System;

    public partial class SDSBusinessTripRequest : Common
    {
        public partial class SDSBusinessTripRequestDebuggerProxy
        {
            /// <summary>
            /// Exposes Closed as a nullable NoYes, so a null from GetDebuggerDisplay appears in the
            /// debugger as null rather than as the enum member whose value is zero.
            /// </summary>
            public NoYes? Closed
            {
                get
                {
                    // The field is looked up only by this string literal, so the literal, the
                    // property name and the setter's literal have to change together whenever the
                    // field is renamed.
                    object fieldValue = debuggedObject.GetDebuggerDisplay("Closed");
                    // Null is tested first because unboxing a null object to int throws
                    // NullReferenceException. The value is then unboxed as int and converted to
                    // NoYes, so the boxed value must be an int or an int-based enum: a boxed 1
                    // becomes (NoYes)1, while a boxed long throws InvalidCastException.
                    return fieldValue != null ? (NoYes?)(NoYes)(int)fieldValue : null;
                }
                
                set
                {
                    // Hands the nullable value, including null when the debugger clears the field,
                    // to SetNullableFieldValue under the same name the getter reads.
                    debuggedObject.SetNullableFieldValue("Closed", value);
                }
            }
            
            /// <summary>
            /// String fields need no null test: casting a null object to string yields null, while
            /// a boxed value of any other type makes the cast throw InvalidCastException.
            /// </summary>
            public string CourseLocationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CourseLocationId");
                }
                
                set
                {
                    // Whatever string is typed in the debugger is passed on as is, empty strings
                    // included; nothing in the proxy trims or checks length.
                    debuggedObject.SetNullableFieldValue("CourseLocationId", value);
                }
            }
            
            /// <summary>
            /// Follows the same read-cast-to-string and write-through-SetNullableFieldValue pattern
            /// as CourseLocationId, under its own field name.
            /// </summary>
            public string CourseName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CourseName");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("CourseName", value);
                }
            }
            
            public string CourseTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CourseTypeId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("CourseTypeId", value);
                }
            }
            
            /// <summary>
            /// Same string pattern; the getter returns exactly what GetDebuggerDisplay gives, with
            /// no conversion of case or whitespace.
            /// </summary>
            public string ExpenseGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExpenseGroup");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ExpenseGroup", value);
                }
            }
            
            /// <summary>
            /// Date? can be cast straight from object, because unboxing to a nullable type turns
            /// null into null. A non-null value must be a boxed Date, or the cast throws
            /// InvalidCastException.
            /// </summary>
            public Date? ReturnDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("ReturnDate");
                }
                
                set
                {
                    // A null assignment is passed on as null rather than being replaced by a
                    // default date.
                    debuggedObject.SetNullableFieldValue("ReturnDate", value);
                }
            }
            
            /// <summary>
            /// Unboxing to int? needs the exact type: a boxed int 50 comes back as 50, but a boxed
            /// short or long would throw InvalidCastException, because no numeric widening happens
            /// during unboxing.
            /// </summary>
            public int? ReturnPercent
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ReturnPercent");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ReturnPercent", value);
                }
            }
            
            /// <summary>
            /// Date? field with the same cast rules as ReturnDate.
            /// </summary>
            public Date? TrainingDeadline
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("TrainingDeadline");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("TrainingDeadline", value);
                }
            }
            
            /// <summary>
            /// String field, read and written like the other string fields under the name
            /// BusinessTripTypeId.
            /// </summary>
            public string BusinessTripTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BusinessTripTypeId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("BusinessTripTypeId", value);
                }
            }
            
            /// <summary>
            /// Uses the enum pattern of Closed for SDSBTCycleCategory, so null stays null and
            /// anything else has to arrive boxed as an int.
            /// </summary>
            public SDSBTCycleCategory? CycleCategory
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("CycleCategory");
                    // For example, a boxed int 2 is unboxed to 2 and converted to
                    // (SDSBTCycleCategory)2. The conversion does not check whether 2 is a declared
                    // member, so an undeclared number is displayed as a bare number.
                    return fieldValue != null ? (SDSBTCycleCategory?)(SDSBTCycleCategory)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("CycleCategory", value);
                }
            }
            
            /// <summary>
            /// String field following the CourseLocationId pattern.
            /// </summary>
            public string PlanningRefRequest
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PlanningRefRequest");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("PlanningRefRequest", value);
                }
            }
            
            /// <summary>
            /// Enum pattern again, here for SDSDestinationType: a null test, then an unbox as int,
            /// then the enum conversion.
            /// </summary>
            public SDSDestinationType? DestinationType
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("DestinationType");
                    return fieldValue != null ? (SDSDestinationType?)(SDSDestinationType)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DestinationType", value);
                }
            }
            
            /// <summary>
            /// Amounts are decimal?; a boxed decimal 250.00 comes back as 250.00, while a boxed
            /// double of the same value would throw InvalidCastException, because unboxing does not
            /// convert between numeric types.
            /// </summary>
            public decimal? AmtVisa
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtVisa");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtVisa", value);
                }
            }
            
            /// <summary>
            /// decimal? field with the same exact-type rule as AmtVisa.
            /// </summary>
            public decimal? AmtTrainingExpenses
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtTrainingExpenses");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtTrainingExpenses", value);
                }
            }
            
            /// <summary>
            /// Enum pattern for SDSPerdieemCover; the spelling of the field name in the literal
            /// must match the type and field as written.
            /// </summary>
            public SDSPerdieemCover? PerdieemCover
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("PerdieemCover");
                    return fieldValue != null ? (SDSPerdieemCover?)(SDSPerdieemCover)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("PerdieemCover", value);
                }
            }
            
            /// <summary>
            /// Typed as object, so the getter returns whatever GetDebuggerDisplay gives without any
            /// cast and can never fail with a cast error; the debugger shows the runtime type of
            /// that value.
            /// </summary>
            public object WorkerOnBehalfOf
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("WorkerOnBehalfOf");
                }
                
                set
                {
                    // Writes through SetInt64FieldValue instead of SetNullableFieldValue. The
                    // value arrives as object, so the proxy itself does not check that it is a
                    // long before the call.
                    debuggedObject.SetInt64FieldValue("WorkerOnBehalfOf", value);
                }
            }
            
            /// <summary>
            /// NoYes pattern, same as Closed.
            /// </summary>
            public NoYes? OnBehalfOf
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("OnBehalfOf");
                    return fieldValue != null ? (NoYes?)(NoYes)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("OnBehalfOf", value);
                }
            }
            
            /// <summary>
            /// Date? field with the ReturnDate cast rules; TravelDate and ArrivalDate are read and
            /// written independently, so the proxy does not keep them in any order.
            /// </summary>
            public Date? TravelDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("TravelDate");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("TravelDate", value);
                }
            }
            
            public Date? ArrivalDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("ArrivalDate");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ArrivalDate", value);
                }
            }
            
            /// <summary>
            /// Held as int? rather than as a date or time type; a boxed int such as 3600 is
            /// returned unchanged, with no unit conversion in the proxy.
            /// </summary>
            public int? TravelTime
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("TravelTime");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("TravelTime", value);
                }
            }
            
            /// <summary>
            /// int? field with the same rules as TravelTime; a null from GetDebuggerDisplay stays
            /// null.
            /// </summary>
            public int? ArrivalTime
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ArrivalTime");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ArrivalTime", value);
                }
            }
            
            /// <summary>
            /// NoYes pattern; PickUpFromAirport and PickUpToAirport are two separate fields with
            /// separate names.
            /// </summary>
            public NoYes? PickUpFromAirport
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("PickUpFromAirport");
                    return fieldValue != null ? (NoYes?)(NoYes)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("PickUpFromAirport", value);
                }
            }
            
            public NoYes? PickUpToAirport
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("PickUpToAirport");
                    return fieldValue != null ? (NoYes?)(NoYes)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("PickUpToAirport", value);
                }
            }
            
            /// <summary>
            /// int? day count; a boxed int 5 returns 5, and a boxed long throws
            /// InvalidCastException.
            /// </summary>
            public int? DaysBeforeTravel
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("DaysBeforeTravel");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DaysBeforeTravel", value);
                }
            }
            
            public int? DaysAfterReturn
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("DaysAfterReturn");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DaysAfterReturn", value);
                }
            }
            
            /// <summary>
            /// decimal? amount with the AmtVisa unboxing rule.
            /// </summary>
            public decimal? AmountBeforeTravel
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountBeforeTravel");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountBeforeTravel", value);
                }
            }
            
            public decimal? AmountAfterReturn
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountAfterReturn");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountAfterReturn", value);
                }
            }
            
            /// <summary>
            /// String field following the CourseLocationId pattern.
            /// </summary>
            public string DestinationGrpId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DestinationGrpId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DestinationGrpId", value);
                }
            }
            
            /// <summary>
            /// Object-typed like WorkerOnBehalfOf: the raw value goes out uncast, and writes go
            /// through SetInt64FieldValue.
            /// </summary>
            public object DimensionDefault
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                
                set
                {
                    debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }
            
            /// <summary>
            /// String field; a currency code stays a plain string here, with no lookup or format
            /// check in the proxy.
            /// </summary>
            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            /// <summary>
            /// int? field. YearTripDays, BalanceYearTripDays, RemainingBalanceYearTripDays,
            /// AllowedYearTripDays and TotalBalanceYearTripDays are each read and written on their
            /// own, so the proxy computes no total or difference between them.
            /// </summary>
            public int? YearTripDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("YearTripDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("YearTripDays", value);
                }
            }
            
            public int? BalanceYearTripDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("BalanceYearTripDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("BalanceYearTripDays", value);
                }
            }
            
            public int? RemainingBalanceYearTripDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("RemainingBalanceYearTripDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("RemainingBalanceYearTripDays", value);
                }
            }
            
            public int? AllowedYearTripDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AllowedYearTripDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowedYearTripDays", value);
                }
            }
            
            /// <summary>
            /// Enum pattern for SDSWorkflowState, the same enum type that the bfe delegate takes as
            /// its second parameter.
            /// </summary>
            public SDSWorkflowState? ModifyReqWorkflowState
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("ModifyReqWorkflowState");
                    // A boxed int 3 becomes (SDSWorkflowState)3; a null returns null without
                    // unboxing.
                    return fieldValue != null ? (SDSWorkflowState?)(SDSWorkflowState)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ModifyReqWorkflowState", value);
                }
            }
            
            public int? TotalBalanceYearTripDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("TotalBalanceYearTripDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("TotalBalanceYearTripDays", value);
                }
            }
            
            /// <summary>
            /// String field; each amount has its own currency field, which is written separately
            /// from the amount it sits beside.
            /// </summary>
            public string AmtTicketsCurrency
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AmtTicketsCurrency");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtTicketsCurrency", value);
                }
            }
            
            public string AmtVisaCurrency
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AmtVisaCurrency");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtVisaCurrency", value);
                }
            }
            
            public string AmtTrainingExpensesCurrency
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AmtTrainingExpensesCurrency");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtTrainingExpensesCurrency", value);
                }
            }
            
            /// <summary>
            /// String field following the same pattern as the other currency fields.
            /// </summary>
            public string AdjustmentCurrency
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AdjustmentCurrency");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AdjustmentCurrency", value);
                }
            }
            
            /// <summary>
            /// decimal? field, so a value such as 0.5 is kept with its fraction; a boxed int would
            /// throw InvalidCastException.
            /// </summary>
            public decimal? InviteCoverage
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("InviteCoverage");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("InviteCoverage", value);
                }
            }
            
            public string PositionType
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PositionType");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionType", value);
                }
            }
            
            public string TripRoute
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TripRoute");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("TripRoute", value);
                }
            }
            
            /// <summary>
            /// Enum pattern for SDSTravelType.
            /// </summary>
            public SDSTravelType? TravelType
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("TravelType");
                    return fieldValue != null ? (SDSTravelType?)(SDSTravelType)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("TravelType", value);
                }
            }
            
            public string ProjId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProjId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ProjId", value);
                }
            }
            
            /// <summary>
            /// String field, read and written as is.
            /// </summary>
            public string CountryDescription
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CountryDescription");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("CountryDescription", value);
                }
            }
            
            public string DescriptionAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DescriptionAr");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DescriptionAr", value);
                }
            }
            
            public string CityDescriptionAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CityDescriptionAr");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("CityDescriptionAr", value);
                }
            }
            
            /// <summary>
            /// NoYes pattern, same as Closed.
            /// </summary>
            public NoYes? CalculatePerNight
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("CalculatePerNight");
                    return fieldValue != null ? (NoYes?)(NoYes)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("CalculatePerNight", value);
                }
            }
            
            /// <summary>
            /// String field; the English and Arabic confirmation texts are separate fields, and
            /// neither is derived from the other here.
            /// </summary>
            public string ConfirmationEnglishText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ConfirmationEnglishText");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ConfirmationEnglishText", value);
                }
            }
            
            /// <summary>
            /// NoYes pattern, same as Closed.
            /// </summary>
            public NoYes? ConfirmationMark
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("ConfirmationMark");
                    return fieldValue != null ? (NoYes?)(NoYes)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ConfirmationMark", value);
                }
            }
            
            public string ConfirmationArabicText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ConfirmationArabicText");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ConfirmationArabicText", value);
                }
            }
            
            /// <summary>
            /// Unlike the int? day fields such as DaysBeforeTravel, ReturnDays is decimal?, so its
            /// getter needs a boxed decimal: a boxed decimal 1.5 returns 1.5, while a boxed int 2
            /// throws InvalidCastException.
            /// </summary>
            public decimal? ReturnDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ReturnDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ReturnDays", value);
                }
            }
            
            /// <summary>
            /// decimal? even though ReturnPercent is int?, so a percentage here can carry a
            /// fraction such as 12.5, and its boxed value must be a decimal.
            /// </summary>
            public decimal? SameDayRatePercent
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SameDayRatePercent");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("SameDayRatePercent", value);
                }
            }
            
            /// <summary>
            /// Enum pattern for SDSTrvExpType.
            /// </summary>
            public SDSTrvExpType? TrvExpType
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("TrvExpType");
                    return fieldValue != null ? (SDSTrvExpType?)(SDSTrvExpType)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("TrvExpType", value);
                }
            }
            
            /// <summary>
            /// Object-typed like WorkerOnBehalfOf, with a raw read and a write through
            /// SetInt64FieldValue.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            /// <summary>
            /// Unboxes to Guid?: a boxed Guid is returned as is and null as null, but a Guid held
            /// as a string would throw InvalidCastException.
            /// </summary>
            public Guid? DelegationId
            {
                get
                {
                    return (Guid?)debuggedObject.GetDebuggerDisplay("DelegationId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DelegationId", value);
                }
            }
            
            /// <summary>
            /// Enum pattern for SDSFileUploadType.
            /// </summary>
            public SDSFileUploadType? FileUploadType
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("FileUploadType");
                    return fieldValue != null ? (SDSFileUploadType?)(SDSFileUploadType)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("FileUploadType", value);
                }
            }
            
            /// <summary>
            /// LastDayDeductionPerdiem and LastDayDeductionPerdiemAmount are separate decimal?
            /// fields; the proxy derives neither one from the other.
            /// </summary>
            public decimal? LastDayDeductionPerdiem
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("LastDayDeductionPerdiem");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("LastDayDeductionPerdiem", value);
                }
            }
            
            public decimal? LastDayDeductionPerdiemAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("LastDayDeductionPerdiemAmount");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("LastDayDeductionPerdiemAmount", value);
                }
            }
            
            public string DepartmentName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DepartmentName");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DepartmentName", value);
                }
            }
            
            /// <summary>
            /// decimal? amount following the AmtVisa rule.
            /// </summary>
            public decimal? AmtMileage
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtMileage");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtMileage", value);
                }
            }
            
            /// <summary>
            /// decimal? field, so fractional values such as 12.7 are kept.
            /// </summary>
            public decimal? Distance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Distance");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Distance", value);
                }
            }
            
            /// <summary>
            /// NoYes pattern, same as Closed.
            /// </summary>
            public NoYes? ReqMileage
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("ReqMileage");
                    return fieldValue != null ? (NoYes?)(NoYes)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ReqMileage", value);
                }
            }
            
            public NoYes? TrainingPaidByCompany
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("TrainingPaidByCompany");
                    return fieldValue != null ? (NoYes?)(NoYes)(int)fieldValue : null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("TrainingPaidByCompany", value);
                }
            }
            
            /// <summary>
            /// int? field; ApprovalDays, SLADays and SLAVariance are read and written
            /// independently, so the proxy does not recompute any of them from the others.
            /// </summary>
            public int? ApprovalDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ApprovalDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ApprovalDays", value);
                }
            }
            
            public int? SLADays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("SLADays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("SLADays", value);
                }
            }
            
            public int? SLAVariance
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("SLAVariance");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("SLAVariance", value);
                }
            }
            
            /// <summary>
            /// String field following the CourseLocationId pattern.
            /// </summary>
            public string PerfJournalID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PerfJournalID");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("PerfJournalID", value);
                }
            }
            
            /// <summary>
            /// Date? field with the ReturnDate cast rules.
            /// </summary>
            public Date? SubmissionDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("SubmissionDate");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("SubmissionDate", value);
                }
            }
            
            public string RALRANORLocation
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RALRANORLocation");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("RALRANORLocation", value);
                }
            }
            
            /// <summary>
            /// String field, read and written like the other strings.
            /// </summary>
            public string WorkerName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WorkerName");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerName", value);
                }
            }
            
            /// <summary>
            /// Has only a getter, so the debugger cannot assign it. Each read builds a new
            /// TableSystemFields around the same debuggedObject, so two reads give two different
            /// wrapper objects over one record.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields data = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return data;
                }
            }
            
            /// <summary>
            /// Read-only in the same way, but wraps debuggedObject in TableExtensionFields, again
            /// as a new instance on every read.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields data = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return data;
                }
            }
        }
        
        /// <summary>
        /// Delegate type that takes the record and returns a string. The record is an ordinary
        /// first parameter, so any static method, or instance method bound to its own target, with
        /// exactly this parameter list can be assigned.
        /// </summary>
        public delegate string bgr(SDSBusinessTripRequest _this);
        
        /// <summary>
        /// Same signature as bgr but a distinct type: C# does not convert between delegate types
        /// with equal signatures, so a bgr instance cannot be stored in a bgq variable without
        /// wrapping it.
        /// </summary>
        public delegate string bgq(SDSBusinessTripRequest _this);
        
        /// <summary>
        /// Takes a long in the _this position rather than a record, together with an
        /// SDSWorkflowState and a bool, and returns nothing, so a matching method gets no record
        /// object from the caller.
        /// </summary>
        public delegate void bfe(long _this, SDSWorkflowState _state, bool _sendEmail);
        
        /// <summary>
        /// Predicate-shaped delegate type that takes the record and returns bool; the declarations
        /// that follow reuse this shape under separate type names that do not convert into one
        /// another.
        /// </summary>
        public delegate bool bgf(SDSBusinessTripRequest _this);
        
        public delegate bool bdj(SDSBusinessTripRequest _this);
        
        public delegate bool bdk(SDSBusinessTripRequest _this);
        
        public delegate bool bfz(SDSBusinessTripRequest _this);
        
        /// <summary>
        /// Takes the record and a decimal and returns a decimal, so a matching method must accept
        /// both arguments even if it ignores the second.
        /// </summary>
        public delegate decimal bgk(SDSBusinessTripRequest _this, decimal _menuType);
        
        public delegate bool bdl(SDSBusinessTripRequest _this);
        
        /// <summary>
        /// Adds a string _origin after the record; a null string is a valid argument as far as the
        /// signature goes.
        /// </summary>
        public delegate bool bdm(SDSBusinessTripRequest _this, string _origin);
        
        /// <summary>
        /// Takes no record at all, only a string, an SDSBTCycleCategory, a long and two Date
        /// values, so it can be invoked without any SDSBusinessTripRequest instance.
        /// </summary>
        public delegate bool bdv(
            string _orderRefId, 
            SDSBTCycleCategory _cycleCategory, 
            long _worker, 
            Date _startDate, 
            Date _endDate);
        
        public delegate bool bdn(SDSBusinessTripRequest _this);
        
        public delegate bool bfl(SDSBusinessTripRequest _this);
        
        public delegate bool bdo(SDSBusinessTripRequest _this);
        
        public delegate bool bdq(SDSBusinessTripRequest _this);
        
        public delegate bool bdr(SDSBusinessTripRequest _this);
        
        public delegate bool bds(SDSBusinessTripRequest _this);
        
        public delegate bool bdt(SDSBusinessTripRequest _this);
        
        public delegate bool bdp(SDSBusinessTripRequest _this);
        
        /// <summary>
        /// Takes the record and an SDSBusinessTripType as a second argument and returns bool.
        /// </summary>
        public delegate bool bex(SDSBusinessTripRequest _this, SDSBusinessTripType _businessTripType);
        
        public delegate bool bgh(SDSBusinessTripRequest _this);
        
        public delegate bool bgi(SDSBusinessTripRequest _this);
        
        public delegate bool bgo(SDSBusinessTripRequest _this);
        
        public delegate bool bew(SDSBusinessTripRequest _this);
        
        public delegate bool bdu(SDSBusinessTripRequest _this);
        
        public delegate bool bdx(SDSBusinessTripRequest _this);
        
        public delegate bool bdw(SDSBusinessTripRequest _this);
        
        public delegate bool bgn(SDSBusinessTripRequest _this);
        
        /// <summary>
        /// Same bool-returning, record-only shape as bgf.
        /// </summary>
        public delegate bool bfg(SDSBusinessTripRequest _this);
        
        public delegate bool bdz(SDSBusinessTripRequest _this);
        
        public delegate bool bea(SDSBusinessTripRequest _this);
        
        public delegate bool beb(SDSBusinessTripRequest _this);
        
        public delegate bool bec(SDSBusinessTripRequest _this);
        
        public delegate bool bed(SDSBusinessTripRequest _this);
        
        public delegate bool bfk(SDSBusinessTripRequest _this);
        
        public delegate bool bee(SDSBusinessTripRequest _this);
        
        public delegate bool bef(SDSBusinessTripRequest _this);
        
        public delegate bool bdy(SDSBusinessTripRequest _this);
        
        public delegate bool beg(SDSBusinessTripRequest _this);
        
        public delegate bool beh(SDSBusinessTripRequest _this);
        
        public delegate bool bfi(SDSBusinessTripRequest _this);
        
        public delegate bool bgm(SDSBusinessTripRequest _this);
        
        public delegate bool bei(SDSBusinessTripRequest _this);
        
        /// <summary>
        /// Returns a CompanyInfo instead of a primitive, taking only the record.
        /// </summary>
        public delegate CompanyInfo bfp(SDSBusinessTripRequest _this);
        
        /// <summary>
        /// Takes two SDSBusinessTripRequest values, _this and _original, and returns nothing, so a
        /// matching method receives both records as separate arguments.
        /// </summary>
        public delegate void bfx(SDSBusinessTripRequest _this, SDSBusinessTripRequest _original);
    }
}
