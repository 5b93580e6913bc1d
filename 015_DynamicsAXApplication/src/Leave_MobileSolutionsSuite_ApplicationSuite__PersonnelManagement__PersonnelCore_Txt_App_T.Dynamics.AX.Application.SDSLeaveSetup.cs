/*
 * Exposes the fields of one SDSLeaveSetup record as strongly typed, nullable properties on a
 * nested proxy class. Each getter asks the wrapped record for a field by its name through
 * GetDebuggerDisplay and converts the returned object. Enum-typed fields go through the ToEnum
 * helper, integer fields are cast to int?, text fields to string, and SysRowVersionNumber comes
 * back as a plain object. Each setter passes the same field name and the new value to
 * SetNullableFieldValue, except SysRowVersionNumber, which uses SetInt64FieldValue. The proxy
 * keeps no state beyond its reference to the wrapped record, so every read and write goes straight
 * to that record.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveSetup : Common
    {
        public partial class SDSLeaveSetupDebuggerProxy
        {
            /// <summary>
            /// The single record that every property reads from and writes to. It is set in the
            /// constructor and never reassigned in this class, so one proxy always stands for one
            /// SDSLeaveSetup instance. Nothing here checks it for null, so a proxy built around
            /// null fails on its first property access rather than when it is constructed.
            /// </summary>
            private SDSLeaveSetup debuggedObject;

            /// <summary>
            /// Only stores the reference and reads no field. Each property therefore reflects the
            /// record's state when that property is accessed, not when the proxy was created.
            /// </summary>
            public SDSLeaveSetupDebuggerProxy(SDSLeaveSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Converts a boxed field value into a nullable value of type T. The constraint where T
            /// : struct is what allows T? as the return type. Callers in this class pass NoYes,
            /// SDSLeaveReqCountType, SDSNotificationType, MPPeriodStart and SDSLeaveReturnAction as
            /// T.
            /// </summary>
            private static T? ToEnum<T>(object value) where T : struct
            {
                // A null from GetDebuggerDisplay maps to null rather than to default(T). This lets
                // a field with no reported value read differently from one that holds the type's
                // zero member.
                if (value != null)
                {
                    // This is an unboxing conversion, not a parse. A boxed NoYes.Yes comes back as
                    // NoYes.Yes, but an object of an unrelated type, such as a string holding a
                    // member name, throws InvalidCastException.
                    return (T)value;
                }
                return null;
            }

            /// <summary>
            /// The NoYes properties all follow this pattern. The getter routes through ToEnum, so a
            /// missing value reads as null. The setter passes the nullable through unchanged, so
            /// assigning null hands null to SetNullableFieldValue.
            /// </summary>
            public NoYes? LoanedItemValidity
            {
                // The string key is the only link between this property and the record's field,
                // and the compiler does not check it. It must match the key in the setter exactly;
                // otherwise reads would go to one field while writes go to another.
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("LoanedItemValidity")); }
                set { debuggedObject.SetNullableFieldValue("LoanedItemValidity", value); }
            }

            public NoYes? MandatoryAttachment
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("MandatoryAttachment")); }
                set { debuggedObject.SetNullableFieldValue("MandatoryAttachment", value); }
            }

            /// <summary>
            /// Like the other int? fields here (MaxLeaveNegBalance, PeriodStartAfter,
            /// AllowedBackDatedDays and the rest), no range is enforced in the proxy. Any int,
            /// including zero or a negative number, is passed on to the record unchanged.
            /// </summary>
            public int? MaxDayPerRequest
            {
                // Integer fields skip ToEnum and cast directly to int?. A null gives null and a
                // boxed int gives its value. A boxed value of another numeric type, such as a
                // long, throws InvalidCastException, because unboxing requires the exact type.
                get { return (int?)debuggedObject.GetDebuggerDisplay("MaxDayPerRequest"); }
                set { debuggedObject.SetNullableFieldValue("MaxDayPerRequest", value); }
            }

            public int? MaxLeaveNegBalance
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("MaxLeaveNegBalance"); }
                set { debuggedObject.SetNullableFieldValue("MaxLeaveNegBalance", value); }
            }

            public int? MaxTicketNegBalance
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("MaxTicketNegBalance"); }
                set { debuggedObject.SetNullableFieldValue("MaxTicketNegBalance", value); }
            }

            public NoYes? NationalIdValidity
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("NationalIdValidity")); }
                set { debuggedObject.SetNullableFieldValue("NationalIdValidity", value); }
            }

            public string Nationality
            {
                // Text fields are cast with (string). That cast returns null for a null result and
                // throws InvalidCastException for any non-string object. An empty string passes
                // through as it is.
                get { return (string)debuggedObject.GetDebuggerDisplay("Nationality"); }
                // Assigning null here reaches SetNullableFieldValue as a null reference, the same
                // way a cleared int? or enum property does.
                set { debuggedObject.SetNullableFieldValue("Nationality", value); }
            }

            public NoYes? PassportValidity
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("PassportValidity")); }
                set { debuggedObject.SetNullableFieldValue("PassportValidity", value); }
            }

            public int? PeriodStartAfter
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("PeriodStartAfter"); }
                set { debuggedObject.SetNullableFieldValue("PeriodStartAfter", value); }
            }

            public string Religion
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Religion"); }
                set { debuggedObject.SetNullableFieldValue("Religion", value); }
            }

            public NoYes? RemovePublicHoliday
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("RemovePublicHoliday")); }
                set { debuggedObject.SetNullableFieldValue("RemovePublicHoliday", value); }
            }

            /// <summary>
            /// The third-party reference fields in this run are all string-typed and use the same
            /// (string) cast. Their keys differ in form (TransRef versus TransReference), so each
            /// key must be copied exactly as it stands, not inferred from its neighbours.
            /// </summary>
            public string ThirdPartyLeaveEncTransRef
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyLeaveEncTransRef"); }
                set { debuggedObject.SetNullableFieldValue("ThirdPartyLeaveEncTransRef", value); }
            }

            public string ThirdPartyLeaveReqTransReference
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyLeaveReqTransReference"); }
                set { debuggedObject.SetNullableFieldValue("ThirdPartyLeaveReqTransReference", value); }
            }

            public string ThirdPartyLeaveReturnTransRef
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyLeaveReturnTransRef"); }
                set { debuggedObject.SetNullableFieldValue("ThirdPartyLeaveReturnTransRef", value); }
            }

            public string ThirdPartyReference
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyReference"); }
                set { debuggedObject.SetNullableFieldValue("ThirdPartyReference", value); }
            }

            public string ThirdPartyTicketEncTransRef
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyTicketEncTransRef"); }
                set { debuggedObject.SetNullableFieldValue("ThirdPartyTicketEncTransRef", value); }
            }

            public string ThirdPartyTicketReqTransRef
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyTicketReqTransRef"); }
                set { debuggedObject.SetNullableFieldValue("ThirdPartyTicketReqTransRef", value); }
            }

            public int? YealyDaysCalculation
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("YealyDaysCalculation"); }
                set { debuggedObject.SetNullableFieldValue("YealyDaysCalculation", value); }
            }

            /// <summary>
            /// The fields ending in WF are plain strings here. The proxy does not look up or
            /// validate what they name; it only reads and writes the stored text.
            /// </summary>
            public string RequestWF
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RequestWF"); }
                set { debuggedObject.SetNullableFieldValue("RequestWF", value); }
            }

            public string LeavePlanningWF
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("LeavePlanningWF"); }
                set { debuggedObject.SetNullableFieldValue("LeavePlanningWF", value); }
            }

            public string LeaveEncashmentWF
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("LeaveEncashmentWF"); }
                set { debuggedObject.SetNullableFieldValue("LeaveEncashmentWF", value); }
            }

            public string TicketRequestWF
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TicketRequestWF"); }
                set { debuggedObject.SetNullableFieldValue("TicketRequestWF", value); }
            }

            public string TicketEncashmentWF
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TicketEncashmentWF"); }
                set { debuggedObject.SetNullableFieldValue("TicketEncashmentWF", value); }
            }

            public string LeaveReturnWF
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("LeaveReturnWF"); }
                set { debuggedObject.SetNullableFieldValue("LeaveReturnWF", value); }
            }

            public int? MaxAllowedReqPerYr
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("MaxAllowedReqPerYr"); }
                set { debuggedObject.SetNullableFieldValue("MaxAllowedReqPerYr", value); }
            }

            /// <summary>
            /// Not every enum-typed field is NoYes. This property and the SDSNotificationType,
            /// MPPeriodStart and SDSLeaveReturnAction properties further down reuse the same
            /// generic ToEnum helper, changing only the type argument. A field that arrives boxed
            /// as a different type throws in the getter, just as the NoYes ones do.
            /// </summary>
            public SDSLeaveReqCountType? LeaveReqCountType
            {
                get { return ToEnum<SDSLeaveReqCountType>(debuggedObject.GetDebuggerDisplay("LeaveReqCountType")); }
                set { debuggedObject.SetNullableFieldValue("LeaveReqCountType", value); }
            }

            public int? AllowedBackDatedDays
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("AllowedBackDatedDays"); }
                set { debuggedObject.SetNullableFieldValue("AllowedBackDatedDays", value); }
            }

            public NoYes? ReasonCode
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("ReasonCode")); }
                set { debuggedObject.SetNullableFieldValue("ReasonCode", value); }
            }

            public int? MaxLeaveEncashmentNegBalance
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("MaxLeaveEncashmentNegBalance"); }
                set { debuggedObject.SetNullableFieldValue("MaxLeaveEncashmentNegBalance", value); }
            }

            public int? MaxTicketEncashmentNegBalance
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("MaxTicketEncashmentNegBalance"); }
                set { debuggedObject.SetNullableFieldValue("MaxTicketEncashmentNegBalance", value); }
            }

            public NoYes? UseCarryFwdLeaveBalancex
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("UseCarryFwdLeaveBalancex")); }
                set { debuggedObject.SetNullableFieldValue("UseCarryFwdLeaveBalancex", value); }
            }

            public NoYes? UseCarryFwdTicketBalancex
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("UseCarryFwdTicketBalancex")); }
                set { debuggedObject.SetNullableFieldValue("UseCarryFwdTicketBalancex", value); }
            }

            public string PolicyCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PolicyCode"); }
                set { debuggedObject.SetNullableFieldValue("PolicyCode", value); }
            }

            public NoYes? AlternativeWorkers
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("AlternativeWorkers")); }
                set { debuggedObject.SetNullableFieldValue("AlternativeWorkers", value); }
            }

            public SDSNotificationType? AlternativeWorkersTypes
            {
                get { return ToEnum<SDSNotificationType>(debuggedObject.GetDebuggerDisplay("AlternativeWorkersTypes")); }
                set { debuggedObject.SetNullableFieldValue("AlternativeWorkersTypes", value); }
            }

            public NoYes? IsRanges
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("IsRanges")); }
                set { debuggedObject.SetNullableFieldValue("IsRanges", value); }
            }

            public MPPeriodStart? PeriodStartMethod
            {
                get { return ToEnum<MPPeriodStart>(debuggedObject.GetDebuggerDisplay("PeriodStartMethod")); }
                set { debuggedObject.SetNullableFieldValue("PeriodStartMethod", value); }
            }

            public NoYes? BlockBackwardContLeave
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("BlockBackwardContLeave")); }
                set { debuggedObject.SetNullableFieldValue("BlockBackwardContLeave", value); }
            }

            public NoYes? MandatoryComment
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("MandatoryComment")); }
                set { debuggedObject.SetNullableFieldValue("MandatoryComment", value); }
            }

            public NoYes? ValidateLeavePlanning
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("ValidateLeavePlanning")); }
                set { debuggedObject.SetNullableFieldValue("ValidateLeavePlanning", value); }
            }

            public NoYes? MandatoryConfirmation
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("MandatoryConfirmation")); }
                set { debuggedObject.SetNullableFieldValue("MandatoryConfirmation", value); }
            }

            /// <summary>
            /// The Arabic and English confirmation texts are separate fields, each read and written
            /// on its own key. Setting one does not touch the other, and MandatoryConfirmation is
            /// likewise stored independently of both.
            /// </summary>
            public string ConfirmationArabicText
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ConfirmationArabicText"); }
                set { debuggedObject.SetNullableFieldValue("ConfirmationArabicText", value); }
            }

            public string ConfirmationEnglishText
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ConfirmationEnglishText"); }
                set { debuggedObject.SetNullableFieldValue("ConfirmationEnglishText", value); }
            }

            public NoYes? DisableWeekendValidation
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("DisableWeekendValidation")); }
                set { debuggedObject.SetNullableFieldValue("DisableWeekendValidation", value); }
            }

            public string AlternateWorkerModifyStepName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AlternateWorkerModifyStepName"); }
                set { debuggedObject.SetNullableFieldValue("AlternateWorkerModifyStepName", value); }
            }

            /// <summary>
            /// MinDayPerRequest and MaxDayPerRequest are independent properties that the proxy
            /// never compares. A minimum larger than the maximum is passed on exactly as given.
            /// </summary>
            public int? MinDayPerRequest
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("MinDayPerRequest"); }
                set { debuggedObject.SetNullableFieldValue("MinDayPerRequest", value); }
            }

            public SDSLeaveReturnAction? LeaveReturnAction
            {
                get { return ToEnum<SDSLeaveReturnAction>(debuggedObject.GetDebuggerDisplay("LeaveReturnAction")); }
                set { debuggedObject.SetNullableFieldValue("LeaveReturnAction", value); }
            }

            public string ThirdPartyAbsenceTransRef
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyAbsenceTransRef"); }
                set { debuggedObject.SetNullableFieldValue("ThirdPartyAbsenceTransRef", value); }
            }

            public string ThirdPartyUnpaidLeaveTransRef
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyUnpaidLeaveTransRef"); }
                set { debuggedObject.SetNullableFieldValue("ThirdPartyUnpaidLeaveTransRef", value); }
            }

            public string LeaveReturnActionModifyStepName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("LeaveReturnActionModifyStepName"); }
                set { debuggedObject.SetNullableFieldValue("LeaveReturnActionModifyStepName", value); }
            }

            public NoYes? RemoveWeekendOnReturn
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("RemoveWeekendOnReturn")); }
                set { debuggedObject.SetNullableFieldValue("RemoveWeekendOnReturn", value); }
            }

            public NoYes? RemoveFirstWeekend
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("RemoveFirstWeekend")); }
                set { debuggedObject.SetNullableFieldValue("RemoveFirstWeekend", value); }
            }

            /// <summary>
            /// Unlike every other property, this one returns the raw object from GetDebuggerDisplay
            /// with no conversion. A caller sees whatever boxed type the record reports and must
            /// cast it itself.
            /// </summary>
            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                // Writes go through SetInt64FieldValue rather than SetNullableFieldValue. Because
                // the property type is object, any value compiles here, including null or a
                // non-integer, and how such input is handled is decided inside SetInt64FieldValue.
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            /// <summary>
            /// The last group of NoYes switches, from here to WorkflowDelegationRequired, uses the
            /// same ToEnum read and nullable write as the earlier ones. To add a field, copy one of
            /// these blocks and change the property type and the key in both accessors together.
            /// </summary>
            public NoYes? ValidateAnnualBalanceConsumed
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("ValidateAnnualBalanceConsumed")); }
                set { debuggedObject.SetNullableFieldValue("ValidateAnnualBalanceConsumed", value); }
            }

            public NoYes? MandatoryRelative
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("MandatoryRelative")); }
                set { debuggedObject.SetNullableFieldValue("MandatoryRelative", value); }
            }

            public NoYes? ValidateAltWorkerLeaveOverlap
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("ValidateAltWorkerLeaveOverlap")); }
                set { debuggedObject.SetNullableFieldValue("ValidateAltWorkerLeaveOverlap", value); }
            }

            public NoYes? WorkflowDelegationRequired
            {
                get { return ToEnum<NoYes>(debuggedObject.GetDebuggerDisplay("WorkflowDelegationRequired")); }
                set { debuggedObject.SetNullableFieldValue("WorkflowDelegationRequired", value); }
            }
        }
    }
}
