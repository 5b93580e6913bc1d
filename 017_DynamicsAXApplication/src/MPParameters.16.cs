/*
 * Gives a debugger typed, read-write access to the fields of the record held in debuggedObject,
 * one property per field. Each getter asks debuggedObject.GetDebuggerDisplay for the field by its
 * string name and converts the boxed result. Enum fields are unboxed as int and cast to the enum,
 * or returned as null. Text and integer fields are cast directly, and the two dimension-attribute
 * fields are returned as raw objects. Each setter hands the value back under the same name through
 * SetNullableFieldValue, or through SetInt64FieldValue for the dimension attributes. The
 * properties share only debuggedObject and do not depend on any call order.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPParametersDebuggerProxy
        {
            /// <summary>
            /// Most properties in this proxy follow this NoYes? shape, so this is the pattern to
            /// know: a null from GetDebuggerDisplay means the field has no value and becomes null.
            /// Anything else must be a boxed int, or an enum whose underlying type is int, because
            /// C# unboxing allows no widening. A boxed long or short would throw
            /// InvalidCastException instead of showing a value. A stored 1, for example, comes back
            /// as (NoYes)1.
            /// </summary>
            public NoYes? MandatoryIsPrimary
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("MandatoryIsPrimary");
                    // (int)e unboxes, (NoYes) reinterprets the integer as the enum, and (NoYes?)
                    // gives the non-null branch the same type as the null branch of the
                    // conditional.
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    // When the debugger clears the property, value has no value and boxes to a
                    // null reference, so SetNullableFieldValue receives null rather than a default
                    // NoYes. The string literal must match the one in the getter, or reads and
                    // writes would address different fields.
                    debuggedObject.SetNullableFieldValue("MandatoryIsPrimary", value);
                }
            }
            /// <summary>
            /// The field name is a plain string literal with no link to the property name, so
            /// renaming this property leaves the lookup unchanged. Changing only the literal breaks
            /// it silently at debug time instead of at compile time.
            /// </summary>
            public NoYes? MandatoryEducation
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("MandatoryEducation");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MandatoryEducation", value);
                }
            }
            public NoYes? MandatoryLocation
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("MandatoryLocation");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MandatoryLocation", value);
                }
            }
            /// <summary>
            /// Same NoYes? conversion as MandatoryIsPrimary. The field is read fresh on every get,
            /// so the debugger always shows the current stored value rather than a cached copy.
            /// </summary>
            public NoYes? ContractLimitedPeriod
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("ContractLimitedPeriod");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ContractLimitedPeriod", value);
                }
            }
            /// <summary>
            /// Same NoYes? read and nullable write. Nothing here enforces a relationship between
            /// this flag and any other field.
            /// </summary>
            public NoYes? AllowPostingOutPaycyclePeriod
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("AllowPostingOutPaycyclePeriod");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowPostingOutPaycyclePeriod", value);
                }
            }
            /// <summary>
            /// Uses the same null check and int unboxing as the NoYes fields, but casts to
            /// MPDimensionSource. An integer with no named MPDimensionSource member still converts
            /// and displays as a number.
            /// </summary>
            public MPDimensionSource? BusinessTripDimensionSource
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("BusinessTripDimensionSource");
                    return e != null ? (MPDimensionSource?)(MPDimensionSource)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BusinessTripDimensionSource", value);
                }
            }
            /// <summary>
            /// A separate field from BusinessTripDimensionSource with the same enum type. Setting
            /// one through the debugger leaves the other unchanged.
            /// </summary>
            public MPDimensionSource? TrainingDimensionSource
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("TrainingDimensionSource");
                    return e != null ? (MPDimensionSource?)(MPDimensionSource)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TrainingDimensionSource", value);
                }
            }
            /// <summary>
            /// Unlike the enum and string properties, this getter returns whatever object
            /// GetDebuggerDisplay produces, with no cast. Its type therefore never causes an
            /// InvalidCastException here.
            /// </summary>
            public object WorkerDimensionAttribute
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("WorkerDimensionAttribute");
                }
                set
                {
                    // The setter forwards the untyped object to SetInt64FieldValue rather than
                    // SetNullableFieldValue. Whether a given value is accepted, such as an int, a
                    // long or null, is decided by that method, not by this property.
                    debuggedObject.SetInt64FieldValue("WorkerDimensionAttribute", value);
                }
            }
            /// <summary>
            /// Mirrors WorkerDimensionAttribute exactly: an untyped get and a write through
            /// SetInt64FieldValue under its own field name.
            /// </summary>
            public object ProjectDimensionAttribute
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjectDimensionAttribute");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjectDimensionAttribute", value);
                }
            }
            /// <summary>
            /// The (string) cast is a reference conversion. A null display value stays null, and
            /// any non-string object throws InvalidCastException rather than being converted with
            /// ToString.
            /// </summary>
            public string ThirdPartyPayslipReportName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyPayslipReportName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyPayslipReportName", value);
                }
            }
            /// <summary>
            /// Same enum conversion as the dimension sources, typed as MPReportDesignSource.
            /// ThirpartyReportDesignSource and SalaryReportDesignSource reuse this enum but read
            /// their own fields.
            /// </summary>
            public MPReportDesignSource? PayslipReportDesignSource
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("PayslipReportDesignSource");
                    return e != null ? (MPReportDesignSource?)(MPReportDesignSource)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayslipReportDesignSource", value);
                }
            }
            public NoYes? EOSClearancePeriod
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("EOSClearancePeriod");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EOSClearancePeriod", value);
                }
            }
            /// <summary>
            /// Casting object to int? unboxes directly. Null yields null, a boxed int yields its
            /// value, and any other boxed numeric type such as long or decimal throws rather than
            /// being converted.
            /// </summary>
            public int? WPSNoOfDecimals
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("WPSNoOfDecimals");
                }
                set
                {
                    // A cleared int? boxes to null, so the field is written as null, not as 0
                    // decimals.
                    debuggedObject.SetNullableFieldValue("WPSNoOfDecimals", value);
                }
            }
            /// <summary>
            /// Same NoYes? pattern. The getter has no side effects, so the debugger may evaluate it
            /// repeatedly without changing the record.
            /// </summary>
            public NoYes? ShowAllLeaveTypesInInquiry
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("ShowAllLeaveTypesInInquiry");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ShowAllLeaveTypesInInquiry", value);
                }
            }
            public NoYes? CalculateLeavesOnEosClearance
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("CalculateLeavesOnEosClearance");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CalculateLeavesOnEosClearance", value);
                }
            }
            public NoYes? CalculateTicketsOnEosClearance
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("CalculateTicketsOnEosClearance");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CalculateTicketsOnEosClearance", value);
                }
            }
            /// <summary>
            /// Same NoYes? conversion. This flag and CarryForwardTicketBalanceInEos are stored and
            /// read as independent fields.
            /// </summary>
            public NoYes? CarryForwardLeaveBalanceInEos
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("CarryForwardLeaveBalanceInEos");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CarryForwardLeaveBalanceInEos", value);
                }
            }
            /// <summary>
            /// Same NoYes? conversion. WPSNoOfDecimals and WPSAmountFormat are separate properties,
            /// and nothing here combines the three WPS settings.
            /// </summary>
            public NoYes? AdjustWPSAmountsForRounding
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("AdjustWPSAmountsForRounding");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AdjustWPSAmountsForRounding", value);
                }
            }
            public NoYes? CarryForwardTicketBalanceInEos
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("CarryForwardTicketBalanceInEos");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CarryForwardTicketBalanceInEos", value);
                }
            }
            public NoYes? ShowAllCompanyWorkersInWorkerDetailInquiry
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("ShowAllCompanyWorkersInWorkerDetailInquiry");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ShowAllCompanyWorkersInWorkerDetailInquiry", value);
                }
            }
            /// <summary>
            /// The format text is returned exactly as stored. No parsing or validation of the
            /// format happens in this proxy.
            /// </summary>
            public string WPSAmountFormat
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WPSAmountFormat");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WPSAmountFormat", value);
                }
            }
            /// <summary>
            /// Unboxed as int and cast to MPPaymentMethod, so a stored integer with no named member
            /// still shows as a bare number.
            /// </summary>
            public MPPaymentMethod? BonusPaymentMethod
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("BonusPaymentMethod");
                    return e != null ? (MPPaymentMethod?)(MPPaymentMethod)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BonusPaymentMethod", value);
                }
            }
            /// <summary>
            /// BonusLedgerAccount, BonusTransTypeId and BonusGroupTransactionJournal are
            /// independent string fields. Writing one does not check or update the others.
            /// </summary>
            public string BonusLedgerAccount
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BonusLedgerAccount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BonusLedgerAccount", value);
                }
            }
            public string BonusTransTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BonusTransTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BonusTransTypeId", value);
                }
            }
            public string BonusGroupTransactionJournal
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BonusGroupTransactionJournal");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BonusGroupTransactionJournal", value);
                }
            }
            /// <summary>
            /// Same NoYes? read and write as the other flags, under its own field name.
            /// </summary>
            public NoYes? CalcTicketAccrInUnpaidLeave
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("CalcTicketAccrInUnpaidLeave");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CalcTicketAccrInUnpaidLeave", value);
                }
            }
            /// <summary>
            /// ThirdPartyReportName and ThirdPartyCustomDesign hold text that is passed through
            /// unchanged in both directions, with null preserved.
            /// </summary>
            public string ThirdPartyReportName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyReportName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyReportName", value);
                }
            }
            public string ThirdPartyCustomDesign
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyCustomDesign");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyCustomDesign", value);
                }
            }
            /// <summary>
            /// The property name and the field literal are spelled identically, and the lookup
            /// succeeds only while they match the stored field name. Correcting the spelling in
            /// just one of them would break reads and writes.
            /// </summary>
            public MPReportDesignSource? ThirpartyReportDesignSource
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("ThirpartyReportDesignSource");
                    return e != null ? (MPReportDesignSource?)(MPReportDesignSource)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirpartyReportDesignSource", value);
                }
            }
            public NoYes? IgnoreSameAccountAccrualPosting
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("IgnoreSameAccountAccrualPosting");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IgnoreSameAccountAccrualPosting", value);
                }
            }
            /// <summary>
            /// The salary report settings follow the same trio as the third-party ones: a report
            /// name string, a custom design string and an MPReportDesignSource enum. Each is read
            /// and written separately.
            /// </summary>
            public string SalaryReportName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SalaryReportName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SalaryReportName", value);
                }
            }
            public string SalaryCustomDesign
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SalaryCustomDesign");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SalaryCustomDesign", value);
                }
            }
            public MPReportDesignSource? SalaryReportDesignSource
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("SalaryReportDesignSource");
                    return e != null ? (MPReportDesignSource?)(MPReportDesignSource)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SalaryReportDesignSource", value);
                }
            }
            /// <summary>
            /// The activating and deactivating flags are two separate fields, so switching off one
            /// through the debugger leaves the other as it was.
            /// </summary>
            public NoYes? DisableEffectiveDateForActivatingBenefits
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("DisableEffectiveDateForActivatingBenefits");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DisableEffectiveDateForActivatingBenefits", value);
                }
            }
            public NoYes? DisableEffectiveDateForDeactivatingBenefits
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("DisableEffectiveDateForDeactivatingBenefits");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DisableEffectiveDateForDeactivatingBenefits", value);
                }
            }
            /// <summary>
            /// Same NoYes? conversion. Null and No are different states here: null means no stored
            /// value, while No is the enum member.
            /// </summary>
            public NoYes? RemoveEmployeeNameFromPosting
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("RemoveEmployeeNameFromPosting");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RemoveEmployeeNameFromPosting", value);
                }
            }
            /// <summary>
            /// Returned and written as a plain string, with no interpretation of its contents.
            /// </summary>
            public string SalarySheetReportSetup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SalarySheetReportSetup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SalarySheetReportSetup", value);
                }
            }
            public NoYes? CalculateLastMonthPay
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("CalculateLastMonthPay");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CalculateLastMonthPay", value);
                }
            }
            /// <summary>
            /// Unboxed as int and cast to MPBankMandatoryData, with null passed through when the
            /// field has no value.
            /// </summary>
            public MPBankMandatoryData? BankMandatoryData
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("BankMandatoryData");
                    return e != null ? (MPBankMandatoryData?)(MPBankMandatoryData)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankMandatoryData", value);
                }
            }
            /// <summary>
            /// The property and field literal use the name exactly as written, and the same NoYes?
            /// conversion applies.
            /// </summary>
            public NoYes? ReadRatingFromMELRATORModule
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("ReadRatingFromMELRATORModule");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReadRatingFromMELRATORModule", value);
                }
            }
            public NoYes? DisablePaycycleForWorkerHasEoS
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("DisablePaycycleForWorkerHasEoS");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DisablePaycycleForWorkerHasEoS", value);
                }
            }
            /// <summary>
            /// Casting an int to an enum never validates it. A stored integer with no matching
            /// MPZalroFenDeductionAction member shows as a bare number rather than failing.
            /// </summary>
            public MPZalroFenDeductionAction? ZalroFenDeductionAction
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("ZalroFenDeductionAction");
                    return e != null ? (MPZalroFenDeductionAction?)(MPZalroFenDeductionAction)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ZalroFenDeductionAction", value);
                }
            }
            /// <summary>
            /// String field passed through unchanged. It is independent of ZalroFenDeductionAction
            /// and MaxTransDeductionAction, which are enum-typed.
            /// </summary>
            public string RescheduledDeductionTransType
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RescheduledDeductionTransType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RescheduledDeductionTransType", value);
                }
            }
            /// <summary>
            /// Converted by the same int unboxing into MPActualThirtyWD, so only a boxed int or an
            /// int-based enum displays without an exception.
            /// </summary>
            public MPActualThirtyWD? MonthBasePensionCalc
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("MonthBasePensionCalc");
                    return e != null ? (MPActualThirtyWD?)(MPActualThirtyWD)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MonthBasePensionCalc", value);
                }
            }
            /// <summary>
            /// This uses the same unchecked int-to-enum conversion as ZalroFenDeductionAction, but
            /// with the MPWarningError enum. The two deduction-limit actions are separate fields
            /// and are read independently.
            /// </summary>
            public MPWarningError? MaxTransDeductionAction
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("MaxTransDeductionAction");
                    return e != null ? (MPWarningError?)(MPWarningError)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxTransDeductionAction", value);
                }
            }
            /// <summary>
            /// Same NoYes? read and nullable write as ShowAllCompanyWorkersInWorkerDetailInquiry,
            /// but stored in a separate field.
            /// </summary>
            public NoYes? HeadCountWSShowAllCompanyFilter
            {
                get
                {
                    object e = debuggedObject.GetDebuggerDisplay("HeadCountWSShowAllCompanyFilter");
                    return e != null ? (NoYes?)(NoYes)(int)e : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HeadCountWSShowAllCompanyFilter", value);
                }
            }
            /// <summary>
            /// The last property follows the string pattern: a null display value stays null, and
            /// the setter writes the value back unchanged.
            /// </summary>
            public string TravelClaimExpenseGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TravelClaimExpenseGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TravelClaimExpenseGroup", value);
                }
            }
        }
    }
}
