/*
 * Gives a debugger a typed, editable view of one MPParameters record through the nested proxy
 * class. Each property reads a named field with debuggedObject.GetDebuggerDisplay and writes it
 * back through a setter on the same object. Reads arrive as a boxed object. Enum fields are
 * unboxed as int and then cast to their enum, integer and string fields are cast directly, and a
 * null read gives null in each case. Writes box the property value and pass it with the field name
 * to SetNullableFieldValue, except the row version, which goes through SetInt64FieldValue. The
 * properties shown keep no state of their own, so each get or set goes straight to debuggedObject
 * and calls can come in any order.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPParameters : Common
    {
        public partial class MPParametersDebuggerProxy
        {
            /// <summary>
            /// Each property pairs a string field name with a CLR type. The literal passed to the
            /// debugger calls, not the property name, selects the field, so renaming one without
            /// the other is not caught at compile time.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPDimensionSource> TravelExpenseDimensionSource
            {
                get
                {
                    // The result is typed object, and the next line treats null as the absence of
                    // a value.
                    object value = debuggedObject.GetDebuggerDisplay("TravelExpenseDimensionSource");
                    // Unboxes to int before casting to the enum, because C# only unboxes to the
                    // exact boxed type. A boxed 2 becomes (MPDimensionSource)2, while null maps to
                    // an empty Nullable instead of throwing.
                    return value != null ? (Dynamics.AX.Application.MPDimensionSource)(int)value : (System.Nullable<Dynamics.AX.Application.MPDimensionSource>)null;
                }
                // Boxing a Nullable with no value gives a null reference, and boxing one with a
                // value boxes the enum itself. The setter therefore hands over either null or a
                // boxed MPDimensionSource, not an int.
                set { debuggedObject.SetNullableFieldValue("TravelExpenseDimensionSource", (object)value); }
            }
            /// <summary>
            /// NoYes fields follow the same read path with NoYes as the target enum, so a boxed 1
            /// reads as (NoYes)1 and null reads as an empty Nullable.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PaycycleWSShowAllCompanyFilter
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("PaycycleWSShowAllCompanyFilter");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                // The getter and setter each repeat the field name literal, so both copies must
                // stay identical or reads and writes would address different fields.
                set { debuggedObject.SetNullableFieldValue("PaycycleWSShowAllCompanyFilter", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SalarySheetShowEmployeeDetails
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("SalarySheetShowEmployeeDetails");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("SalarySheetShowEmployeeDetails", (object)value); }
            }
            /// <summary>
            /// Integer fields skip the int step used by the enums: one cast from object unboxes a
            /// boxed int directly, and a null result becomes an empty Nullable&lt;int&gt;.
            /// </summary>
            public System.Nullable<int> CalculateBackMonthSickUnpaidLeave
            {
                // Unboxing needs the exact type, so a boxed value of any type other than int, such
                // as a long, would raise InvalidCastException here.
                get { return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("CalculateBackMonthSickUnpaidLeave"); }
                set { debuggedObject.SetNullableFieldValue("CalculateBackMonthSickUnpaidLeave", (object)value); }
            }
            /// <summary>
            /// Strings need no null handling, because casting a null object to string yields null.
            /// A boxed non-string would throw InvalidCastException.
            /// </summary>
            public string TravelTripAndTrainingExpenseGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TravelTripAndTrainingExpenseGroup"); }
                // The string reference is passed as is, so assigning null hands null to
                // SetNullableFieldValue, the same way clearing a Nullable property does.
                set { debuggedObject.SetNullableFieldValue("TravelTripAndTrainingExpenseGroup", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PaySalaryInPhases
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("PaySalaryInPhases");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("PaySalaryInPhases", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DebugMode
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("DebugMode");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                // DebugMode and ShowDebugInfo further down are separate fields, each with its own
                // literal, so setting one leaves the other as it was.
                set { debuggedObject.SetNullableFieldValue("DebugMode", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> HideBenfitsEOS
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("HideBenfitsEOS");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("HideBenfitsEOS", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> HideTransactionStatusEOS
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("HideTransactionStatusEOS");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("HideTransactionStatusEOS", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> HideAccrualsAdjustEOS
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("HideAccrualsAdjustEOS");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("HideAccrualsAdjustEOS", (object)value); }
            }
            /// <summary>
            /// The enum cast accepts any int the debugger returns, even one with no named member,
            /// because C# enum casts do not check range. A value of 7 reads as
            /// (MPZalroFenDeductionAction)7.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPZalroFenDeductionAction> ZalroFenLoanDeductionAction
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ZalroFenLoanDeductionAction");
                    return value != null ? (Dynamics.AX.Application.MPZalroFenDeductionAction)(int)value : (System.Nullable<Dynamics.AX.Application.MPZalroFenDeductionAction>)null;
                }
                set { debuggedObject.SetNullableFieldValue("ZalroFenLoanDeductionAction", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AdjustAccrualOnTicketPayment
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AdjustAccrualOnTicketPayment");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("AdjustAccrualOnTicketPayment", (object)value); }
            }
            /// <summary>
            /// The row version is exposed untyped. The getter returns whatever object the debugger
            /// gives without a cast, so it cannot fail on type, and callers get the raw boxed
            /// value.
            /// </summary>
            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                // This is the only setter here that calls SetInt64FieldValue instead of
                // SetNullableFieldValue, and it passes the object on without any cast or boxing
                // step.
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }
            /// <summary>
            /// The property and its enum share the name MPPayslipViewOption, so the getter names
            /// the enum by its full namespace path to keep the cast unambiguous.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPPayslipViewOption> MPPayslipViewOption
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MPPayslipViewOption");
                    return value != null ? (Dynamics.AX.Application.MPPayslipViewOption)(int)value : (System.Nullable<Dynamics.AX.Application.MPPayslipViewOption>)null;
                }
                set { debuggedObject.SetNullableFieldValue("MPPayslipViewOption", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AdjustAccrualOnLeavePayment
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AdjustAccrualOnLeavePayment");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("AdjustAccrualOnLeavePayment", (object)value); }
            }
            public System.Nullable<Dynamics.AX.Application.MPEosServiceLength> EosServiceLength
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("EosServiceLength");
                    return value != null ? (Dynamics.AX.Application.MPEosServiceLength)(int)value : (System.Nullable<Dynamics.AX.Application.MPEosServiceLength>)null;
                }
                set { debuggedObject.SetNullableFieldValue("EosServiceLength", (object)value); }
            }
            /// <summary>
            /// An empty Nullable is returned when the read gives null. Comparing it with an enum
            /// member therefore gives false rather than an exception, through C# lifted comparison.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPLeavePeriodEffectiveFrom> EosUnpaidLeavePeriodEffectiveFrom
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("EosUnpaidLeavePeriodEffectiveFrom");
                    return value != null ? (Dynamics.AX.Application.MPLeavePeriodEffectiveFrom)(int)value : (System.Nullable<Dynamics.AX.Application.MPLeavePeriodEffectiveFrom>)null;
                }
                set { debuggedObject.SetNullableFieldValue("EosUnpaidLeavePeriodEffectiveFrom", (object)value); }
            }
            /// <summary>
            /// The getter passes through whatever int is stored with no range check, so zero or
            /// negative counts show up unchanged.
            /// </summary>
            public System.Nullable<int> EosAllowedUnpaidLeavesPerYear
            {
                get { return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("EosAllowedUnpaidLeavesPerYear"); }
                set { debuggedObject.SetNullableFieldValue("EosAllowedUnpaidLeavesPerYear", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> HireSummaryWSShowAllCompanyFilter
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("HireSummaryWSShowAllCompanyFilter");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("HireSummaryWSShowAllCompanyFilter", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowLeaveBalanceAndCompensation
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ShowLeaveBalanceAndCompensation");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("ShowLeaveBalanceAndCompensation", (object)value); }
            }
            /// <summary>
            /// The delete and recalculation flags are separate fields, each read and written on its
            /// own. The proxy does nothing to keep them consistent with each other.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DeletePaycycleInBatchJob
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("DeletePaycycleInBatchJob");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("DeletePaycycleInBatchJob", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RecalcPaycycleInBatchJob
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("RecalcPaycycleInBatchJob");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("RecalcPaycycleInBatchJob", (object)value); }
            }
            /// <summary>
            /// NumberOfThreads is not clamped by the proxy, so a stored 0 shows as 0 and null shows
            /// as no value.
            /// </summary>
            public System.Nullable<int> NumberOfThreads
            {
                get { return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NumberOfThreads"); }
                set { debuggedObject.SetNullableFieldValue("NumberOfThreads", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowDebugInfo
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ShowDebugInfo");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("ShowDebugInfo", (object)value); }
            }
            /// <summary>
            /// This field is separate from EosServiceLength and has its own enum type, so a value
            /// of one cannot be assigned to the other without an explicit cast.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPEOSServiceLengthCalculation> EOSServiceLengthCalculation
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("EOSServiceLengthCalculation");
                    return value != null ? (Dynamics.AX.Application.MPEOSServiceLengthCalculation)(int)value : (System.Nullable<Dynamics.AX.Application.MPEOSServiceLengthCalculation>)null;
                }
                set { debuggedObject.SetNullableFieldValue("EOSServiceLengthCalculation", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> HideIdentificationsIssuingAgency
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("HideIdentificationsIssuingAgency");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("HideIdentificationsIssuingAgency", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> HideEOSBalance
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("HideEOSBalance");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("HideEOSBalance", (object)value); }
            }
            /// <summary>
            /// The onboarding flag is a NoYes, whereas EmployeeOffBoardingChecklist further down is
            /// a string field, so the two are read through different casts.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> MandatoryOnBoardingChecklist
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MandatoryOnBoardingChecklist");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("MandatoryOnBoardingChecklist", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CalcBenftDedForLeaveSettle
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("CalcBenftDedForLeaveSettle");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("CalcBenftDedForLeaveSettle", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AdvanceEOSEdit
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AdvanceEOSEdit");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("AdvanceEOSEdit", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AnnualBonusCycleWSShowAllCompanyFilter
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AnnualBonusCycleWSShowAllCompanyFilter");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("AnnualBonusCycleWSShowAllCompanyFilter", (object)value); }
            }
            public string RetroTransctionsProfileId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RetroTransctionsProfileId"); }
                set { debuggedObject.SetNullableFieldValue("RetroTransctionsProfileId", (object)value); }
            }
            public string MultiPaymentJournal
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MultiPaymentJournal"); }
                set { debuggedObject.SetNullableFieldValue("MultiPaymentJournal", (object)value); }
            }
            /// <summary>
            /// MultiPaymentJournalOption and the MultiPaymentJournal string above are distinct
            /// fields, and a set on one never writes the other.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPMultiPaymentJournalOption> MultiPaymentJournalOption
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MultiPaymentJournalOption");
                    return value != null ? (Dynamics.AX.Application.MPMultiPaymentJournalOption)(int)value : (System.Nullable<Dynamics.AX.Application.MPMultiPaymentJournalOption>)null;
                }
                set { debuggedObject.SetNullableFieldValue("MultiPaymentJournalOption", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> LatestPreVerificationPayslip
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("LatestPreVerificationPayslip");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("LatestPreVerificationPayslip", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowLoanItems
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ShowLoanItems");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("ShowLoanItems", (object)value); }
            }
            /// <summary>
            /// The cast goes by the declared type MPLoaneditemsPostingValidation, so the stored int
            /// is read as a member of that enum, whatever the property is called.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPLoaneditemsPostingValidation> LeaveLoanedItemsPostingValidation
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("LeaveLoanedItemsPostingValidation");
                    return value != null ? (Dynamics.AX.Application.MPLoaneditemsPostingValidation)(int)value : (System.Nullable<Dynamics.AX.Application.MPLoaneditemsPostingValidation>)null;
                }
                set { debuggedObject.SetNullableFieldValue("LeaveLoanedItemsPostingValidation", (object)value); }
            }
            /// <summary>
            /// The three allowance benefit ids are independent string fields, each addressed by its
            /// own literal, and a null assignment clears only the one it targets.
            /// </summary>
            public string MPHousingAllowanceBenefitId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPHousingAllowanceBenefitId"); }
                set { debuggedObject.SetNullableFieldValue("MPHousingAllowanceBenefitId", (object)value); }
            }
            public string MPTransportAllowanceBenefitId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPTransportAllowanceBenefitId"); }
                set { debuggedObject.SetNullableFieldValue("MPTransportAllowanceBenefitId", (object)value); }
            }
            public string MPMobileAllowanceBenefitId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPMobileAllowanceBenefitId"); }
                set { debuggedObject.SetNullableFieldValue("MPMobileAllowanceBenefitId", (object)value); }
            }
            public string EmployeeOffBoardingChecklist
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("EmployeeOffBoardingChecklist"); }
                set { debuggedObject.SetNullableFieldValue("EmployeeOffBoardingChecklist", (object)value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EmployeeCTCWSShowAllCompanyFilter
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("EmployeeCTCWSShowAllCompanyFilter");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set { debuggedObject.SetNullableFieldValue("EmployeeCTCWSShowAllCompanyFilter", (object)value); }
            }
            /// <summary>
            /// The last property follows the Nullable&lt;int&gt; path: a boxed 30 reads as 30, and
            /// assigning null boxes to a null reference before it reaches SetNullableFieldValue.
            /// </summary>
            public System.Nullable<int> NumberOfDaysForContractRenewal
            {
                get { return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NumberOfDaysForContractRenewal"); }
                set { debuggedObject.SetNullableFieldValue("NumberOfDaysForContractRenewal", (object)value); }
            }
        }
    }
}
