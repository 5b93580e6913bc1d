/*
 * Declares, inside the MPWorkerTransHeader record class, a public nested helper class that
 * contains only public static List fields, each created empty with an initial capacity of 4. For
 * most member names it declares two lists side by side: one typed to the delegate named after that
 * member and one of System.Type. Some names get only the delegate list. Because the fields are
 * static, every MPWorkerTransHeader and every caller reads and changes the same list objects for
 * as long as the type is loaded. The declarations call nothing themselves, so the only order they
 * impose is that each list exists before it is first read.
 */
using EPPlus = OfficeOpenXml;
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Class declaration
        public partial class MPWorkerTransHeaderCoCHelper
        {
            #region CoC Members
            /// <summary>
            /// The list belongs to the helper type, not to any one MPWorkerTransHeader, so an entry
            /// added through one caller is seen by all others. The argument 4 is a starting
            /// capacity, not a size or a limit. The list begins with Count 0 and room for 4
            /// entries; the fifth Add copies it into an array of 8, the ninth into 16, and so on
            /// without bound.
            /// </summary>
            public static List<dispTicketAmtDelegate> dispTicketAmtList = new List<dispTicketAmtDelegate>(4);
            /// <summary>
            /// The Type list is a separate object, and nothing in these two declarations links it
            /// to the delegate list above. If entries are matched by position, each add must go to
            /// both lists in the same order. After one paired add both have Count 1 and index 0 of
            /// each belongs together, but a single unmatched add shifts every later pairing by one.
            /// </summary>
            public static List<Type> dispTicketAmtTypeList = new List<Type>(4);
            /// <summary>
            /// The fields are public and not readonly, so code anywhere can assign a fresh list to
            /// allowDeleteList. Code that already holds the old reference keeps working on the old
            /// list, while later reads of the field get the new one. Adding to or clearing the
            /// existing list instead keeps a single shared object.
            /// </summary>
            public static List<allowDeleteDelegate> allowDeleteList = new List<allowDeleteDelegate>(4);
            public static List<Type> allowDeleteTypeList = new List<Type>(4);
            /// <summary>
            /// The element type decides which delegates fit. A method group or lambda with a
            /// matching signature converts to allowEditDelegate, but an instance of another
            /// delegate type does not convert, even with the same parameters and return type. It
            /// must be wrapped first, for example new allowEditDelegate(other.Invoke).
            /// </summary>
            public static List<allowEditDelegate> allowEditList = new List<allowEditDelegate>(4);
            public static List<Type> allowEditTypeList = new List<Type>(4);
            /// <summary>
            /// List&lt;T&gt; accepts duplicates and null. Adding the same delegate twice leaves two
            /// entries, and Remove takes out only the first entry that compares equal. Two
            /// delegates are equal when they point to the same method on the same target, so a
            /// separately written lambda with an identical body is a different method and does not
            /// match.
            /// </summary>
            public static List<refreshCallerDSDelegate> refreshCallerDSList = new List<refreshCallerDSDelegate>(4);
            public static List<Type> refreshCallerDSTypeList = new List<Type>(4);
            /// <summary>
            /// A delegate made from an instance method keeps a reference to that instance. While
            /// such a delegate stays in this static list, its target stays reachable and cannot be
            /// collected. Only Remove, RemoveAt, Clear or replacing the list lets it go.
            /// </summary>
            public static List<amountEditableDelegate> amountEditableList = new List<amountEditableDelegate>(4);
            public static List<Type> amountEditableTypeList = new List<Type>(4);
            public static List<amountMandatoryDelegate> amountMandatoryList = new List<amountMandatoryDelegate>(4);
            public static List<Type> amountMandatoryTypeList = new List<Type>(4);
            /// <summary>
            /// List&lt;T&gt; does no locking of its own, so two threads adding at once, or one
            /// adding while another reads, need outside coordination. Changing a list while a
            /// foreach walks it, even on one thread, makes the next step of that foreach throw
            /// InvalidOperationException.
            /// </summary>
            public static List<calcNumberOfDaysDelegate> calcNumberOfDaysList = new List<calcNumberOfDaysDelegate>(4);
            public static List<Type> calcNumberOfDaysTypeList = new List<Type>(4);
            public static List<calcRetNumOfDaysDelegate> calcRetNumOfDaysList = new List<calcRetNumOfDaysDelegate>(4);
            public static List<Type> calcRetNumOfDaysTypeList = new List<Type>(4);
            /// <summary>
            /// C# names are case-sensitive, and this block mixes leading capitals with lower case,
            /// as in CalculateAmountsList here beside calcNumberOfDaysList above. Each field must
            /// be written exactly as declared; a differently cased form names nothing in this
            /// class.
            /// </summary>
            public static List<CalculateAmountsDelegate> CalculateAmountsList = new List<CalculateAmountsDelegate>(4);
            public static List<Type> CalculateAmountsTypeList = new List<Type>(4);
            public static List<calcAmountBasedOnOvertimeNoOfHoursDelegate> calcAmountBasedOnOvertimeNoOfHoursList = new List<calcAmountBasedOnOvertimeNoOfHoursDelegate>(4);
            public static List<Type> calcAmountBasedOnOvertimeNoOfHoursTypeList = new List<Type>(4);
            public static List<calculatePeriodicAmountsDelegate> calculatePeriodicAmountsList = new List<calculatePeriodicAmountsDelegate>(4);
            public static List<Type> calculatePeriodicAmountsTypeList = new List<Type>(4);
            /// <summary>
            /// Unlike the pairs above, getYearMonthDaysBy36030RuleList and
            /// getYearMonthDaysByMandatory30RuleList on the next line have no Type list beside
            /// them. Code that treats every delegate list as one half of a pair has no Type list to
            /// consult for these two names.
            /// </summary>
            public static List<getYearMonthDaysBy36030RuleDelegate> getYearMonthDaysBy36030RuleList = new List<getYearMonthDaysBy36030RuleDelegate>(4);
            public static List<getYearMonthDaysByMandatory30RuleDelegate> getYearMonthDaysByMandatory30RuleList = new List<getYearMonthDaysByMandatory30RuleDelegate>(4);
            /// <summary>
            /// Pairing resumes with calcWorkingPeriodList and calcWorkingPeriodTypeList. From here
            /// on, each name's delegate list and Type list sit on consecutive lines until
            /// ValidateWorkerPeriodList further down.
            /// </summary>
            public static List<calcWorkingPeriodDelegate> calcWorkingPeriodList = new List<calcWorkingPeriodDelegate>(4);
            public static List<Type> calcWorkingPeriodTypeList = new List<Type>(4);
            public static List<canAllocateDelegate> canAllocateList = new List<canAllocateDelegate>(4);
            public static List<Type> canAllocateTypeList = new List<Type>(4);
            /// <summary>
            /// One element of canGenerateDocumentList may itself be a combined delegate built with
            /// +, so one entry is not always one method. Invoking such an entry runs each method it
            /// holds in order, and for a delegate with a return value only the last method's result
            /// comes back.
            /// </summary>
            public static List<canGenerateDocumentDelegate> canGenerateDocumentList = new List<canGenerateDocumentDelegate>(4);
            public static List<Type> canGenerateDocumentTypeList = new List<Type>(4);
            public static List<canPayDelegate> canPayList = new List<canPayDelegate>(4);
            public static List<Type> canPayTypeList = new List<Type>(4);
            public static List<zeroAmountCurWithOtherNonZeroTransAmtForEOSDelegate> zeroAmountCurWithOtherNonZeroTransAmtForEOSList = new List<zeroAmountCurWithOtherNonZeroTransAmtForEOSDelegate>(4);
            public static List<Type> zeroAmountCurWithOtherNonZeroTransAmtForEOSTypeList = new List<Type>(4);
            public static List<zeroAmountTransactionForEOSDelegate> zeroAmountTransactionForEOSList = new List<zeroAmountTransactionForEOSDelegate>(4);
            public static List<Type> zeroAmountTransactionForEOSTypeList = new List<Type>(4);
            public static List<canMultiPayDelegate> canMultiPayList = new List<canMultiPayDelegate>(4);
            public static List<Type> canMultiPayTypeList = new List<Type>(4);
            /// <summary>
            /// Add does not reject null, so a null placed in canPostList stays there until removed.
            /// It fails only when invoked directly, where it throws NullReferenceException; calling
            /// it through ?.Invoke skips it instead.
            /// </summary>
            public static List<canPostDelegate> canPostList = new List<canPostDelegate>(4);
            public static List<Type> canPostTypeList = new List<Type>(4);
            public static List<canReverseDelegate> canReverseList = new List<canReverseDelegate>(4);
            public static List<Type> canReverseTypeList = new List<Type>(4);
            public static List<canSubmitDelegate> canSubmitList = new List<canSubmitDelegate>(4);
            public static List<Type> canSubmitTypeList = new List<Type>(4);
            public static List<canSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<canSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<checkCalenderDelegate> checkCalenderList = new List<checkCalenderDelegate>(4);
            public static List<Type> checkCalenderTypeList = new List<Type>(4);
            /// <summary>
            /// The runtime keeps one Type object per loaded type. Contains(typeof(...)) on
            /// createLeavePaymLinesTypeList therefore finds an entry added with the same typeof. A
            /// base class or subclass of that type has a different Type object and does not match.
            /// </summary>
            public static List<createLeavePaymLinesDelegate> createLeavePaymLinesList = new List<createLeavePaymLinesDelegate>(4);
            public static List<Type> createLeavePaymLinesTypeList = new List<Type>(4);
            public static List<existInPaycycleDelegate> existInPaycycleList = new List<existInPaycycleDelegate>(4);
            public static List<Type> existInPaycycleTypeList = new List<Type>(4);
            public static List<existInPaycycleRefDelegate> existInPaycycleRefList = new List<existInPaycycleRefDelegate>(4);
            public static List<Type> existInPaycycleRefTypeList = new List<Type>(4);
            public static List<forceCalcDelegate> forceCalcList = new List<forceCalcDelegate>(4);
            public static List<Type> forceCalcTypeList = new List<Type>(4);
            /// <summary>
            /// Clear sets getQuerystrList back to Count 0 but keeps whatever capacity it has grown
            /// to. After growing from 4 to 16 it stays at 16 until TrimExcess is called or a new
            /// list is assigned to the field.
            /// </summary>
            public static List<getQuerystrDelegate> getQuerystrList = new List<getQuerystrDelegate>(4);
            public static List<Type> getQuerystrTypeList = new List<Type>(4);
            public static List<getWorkflowVersionTableDelegate> getWorkflowVersionTableList = new List<getWorkflowVersionTableDelegate>(4);
            public static List<Type> getWorkflowVersionTableTypeList = new List<Type>(4);
            public static List<getWorkflowWorkItemForCurrentUserDelegate> getWorkflowWorkItemForCurrentUserList = new List<getWorkflowWorkItemForCurrentUserDelegate>(4);
            public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new List<Type>(4);
            public static List<initFromMassCreateDelegate> initFromMassCreateList = new List<initFromMassCreateDelegate>(4);
            public static List<Type> initFromMassCreateTypeList = new List<Type>(4);
            public static List<initFromTransTypeDelegate> initFromTransTypeList = new List<initFromTransTypeDelegate>(4);
            public static List<Type> initFromTransTypeTypeList = new List<Type>(4);
            public static List<useBusinessTripRoundingMethodDelegate> useBusinessTripRoundingMethodList = new List<useBusinessTripRoundingMethodDelegate>(4);
            public static List<Type> useBusinessTripRoundingMethodTypeList = new List<Type>(4);
            public static List<initTicketTypeDelegate> initTicketTypeList = new List<initTicketTypeDelegate>(4);
            public static List<Type> initTicketTypeTypeList = new List<Type>(4);
            public static List<initFromWorkerDelegate> initFromWorkerList = new List<initFromWorkerDelegate>(4);
            public static List<Type> initFromWorkerTypeList = new List<Type>(4);
            public static List<initFromWorkerReqDelegate> initFromWorkerReqList = new List<initFromWorkerReqDelegate>(4);
            public static List<Type> initFromWorkerReqTypeList = new List<Type>(4);
            /// <summary>
            /// Insert(index, item) and RemoveAt shift every later entry by one. Where a delegate
            /// list and its Type list are used by position, the same change has to be made on both.
            /// For example, RemoveAt(1) on insertList alone leaves insertTypeList[1] sitting
            /// against what was insertList[2].
            /// </summary>
            public static List<insertDelegate> insertList = new List<insertDelegate>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<insertPeriodicPaymentTransDelegate> insertPeriodicPaymentTransList = new List<insertPeriodicPaymentTransDelegate>(4);
            public static List<Type> insertPeriodicPaymentTransTypeList = new List<Type>(4);
            public static List<isBusTripDelegate> isBusTripList = new List<isBusTripDelegate>(4);
            public static List<Type> isBusTripTypeList = new List<Type>(4);
            public static List<isTravelExpDelegate> isTravelExpList = new List<isTravelExpDelegate>(4);
            public static List<Type> isTravelExpTypeList = new List<Type>(4);
            public static List<isCostTransDelegate> isCostTransList = new List<isCostTransDelegate>(4);
            public static List<Type> isCostTransTypeList = new List<Type>(4);
            /// <summary>
            /// List&lt;T&gt; keeps insertion order, so entries in isEoSList come out in the order
            /// they were added. Index 0 is the earliest Add unless an Insert placed something
            /// before it.
            /// </summary>
            public static List<isEoSDelegate> isEoSList = new List<isEoSDelegate>(4);
            public static List<Type> isEoSTypeList = new List<Type>(4);
            public static List<isLeaveDelegate> isLeaveList = new List<isLeaveDelegate>(4);
            public static List<Type> isLeaveTypeList = new List<Type>(4);
            public static List<isLeaveEncDelegate> isLeaveEncList = new List<isLeaveEncDelegate>(4);
            public static List<Type> isLeaveEncTypeList = new List<Type>(4);
            public static List<isPeriodicDelegate> isPeriodicList = new List<isPeriodicDelegate>(4);
            public static List<Type> isPeriodicTypeList = new List<Type>(4);
            public static List<isLeaveReturnDelegate> isLeaveReturnList = new List<isLeaveReturnDelegate>(4);
            public static List<Type> isLeaveReturnTypeList = new List<Type>(4);
            public static List<isLoanDelegate> isLoanList = new List<isLoanDelegate>(4);
            public static List<Type> isLoanTypeList = new List<Type>(4);
            public static List<isTicketDelegate> isTicketList = new List<isTicketDelegate>(4);
            public static List<Type> isTicketTypeList = new List<Type>(4);
            public static List<isAdditionDelegate> isAdditionList = new List<isAdditionDelegate>(4);
            public static List<Type> isAdditionTypeList = new List<Type>(4);
            public static List<isAbsenceDelegate> isAbsenceList = new List<isAbsenceDelegate>(4);
            public static List<Type> isAbsenceTypeList = new List<Type>(4);
            public static List<isDeductionDelegate> isDeductionList = new List<isDeductionDelegate>(4);
            public static List<Type> isDeductionTypeList = new List<Type>(4);
            public static List<isOvertimeDelegate> isOvertimeList = new List<isOvertimeDelegate>(4);
            public static List<Type> isOvertimeTypeList = new List<Type>(4);
            public static List<isWorkflowUserPermittedToEditDelegate> isWorkflowUserPermittedToEditList = new List<isWorkflowUserPermittedToEditDelegate>(4);
            public static List<Type> isWorkflowUserPermittedToEditTypeList = new List<Type>(4);
            public static List<notOverlapPaycycleDelegate> notOverlapPaycycleList = new List<notOverlapPaycycleDelegate>(4);
            public static List<Type> notOverlapPaycycleTypeList = new List<Type>(4);
            /// <summary>
            /// Static field initializers run in the order they appear in the text, before any of
            /// these fields is first read. None of them reads another field, so reordering these
            /// lines changes nothing at runtime. An initializer that did read another field here
            /// would have to come after it, or it would see null.
            /// </summary>
            public static List<calculateLeaveEncashmentFieldsDelegate> calculateLeaveEncashmentFieldsList = new List<calculateLeaveEncashmentFieldsDelegate>(4);
            public static List<Type> calculateLeaveEncashmentFieldsTypeList = new List<Type>(4);
            public static List<updateAccrualAdjustmentInfoDelegate> updateAccrualAdjustmentInfoList = new List<updateAccrualAdjustmentInfoDelegate>(4);
            public static List<Type> updateAccrualAdjustmentInfoTypeList = new List<Type>(4);
            public static List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<updateEOSDelegate> updateEOSList = new List<updateEOSDelegate>(4);
            public static List<Type> updateEOSTypeList = new List<Type>(4);
            public static List<UpdateGratuityAccrualDelegate> UpdateGratuityAccrualList = new List<UpdateGratuityAccrualDelegate>(4);
            public static List<Type> UpdateGratuityAccrualTypeList = new List<Type>(4);
            public static List<MPTransactionsSetupDelegate> MPTransactionsSetupList = new List<MPTransactionsSetupDelegate>(4);
            public static List<Type> MPTransactionsSetupTypeList = new List<Type>(4);
            /// <summary>
            /// Copying NameList with ToArray before invoking its entries gives a fixed snapshot.
            /// The walk then cannot be disturbed by entries that the called delegates add to or
            /// remove from the list.
            /// </summary>
            public static List<NameDelegate> NameList = new List<NameDelegate>(4);
            public static List<Type> NameTypeList = new List<Type>(4);
            public static List<NeedsPassportAndVisaCheckDelegate> NeedsPassportAndVisaCheckList = new List<NeedsPassportAndVisaCheckDelegate>(4);
            public static List<Type> NeedsPassportAndVisaCheckTypeList = new List<Type>(4);
            public static List<NumOfDaysMandatoryDelegate> NumOfDaysMandatoryList = new List<NumOfDaysMandatoryDelegate>(4);
            public static List<Type> NumOfDaysMandatoryTypeList = new List<Type>(4);
            public static List<NumOfHoursMandatoryDelegate> NumOfHoursMandatoryList = new List<NumOfHoursMandatoryDelegate>(4);
            public static List<Type> NumOfHoursMandatoryTypeList = new List<Type>(4);
            public static List<NumOfTicketsMandatoryDelegate> NumOfTicketsMandatoryList = new List<NumOfTicketsMandatoryDelegate>(4);
            public static List<Type> NumOfTicketsMandatoryTypeList = new List<Type>(4);
            public static List<OriginalLeaveFromDateDelegate> OriginalLeaveFromDateList = new List<OriginalLeaveFromDateDelegate>(4);
            public static List<Type> OriginalLeaveFromDateTypeList = new List<Type>(4);
            public static List<OriginalLeaveToDateDelegate> OriginalLeaveToDateList = new List<OriginalLeaveToDateDelegate>(4);
            public static List<Type> OriginalLeaveToDateTypeList = new List<Type>(4);
            public static List<passportValidDelegate> passportValidList = new List<passportValidDelegate>(4);
            public static List<Type> passportValidTypeList = new List<Type>(4);
            public static List<showDocHandIconDelegate> showDocHandIconList = new List<showDocHandIconDelegate>(4);
            public static List<Type> showDocHandIconTypeList = new List<Type>(4);
            public static List<showGurantorInfoDelegate> showGurantorInfoList = new List<showGurantorInfoDelegate>(4);
            public static List<Type> showGurantorInfoTypeList = new List<Type>(4);
            public static List<signedAmtMSTDelegate> signedAmtMSTList = new List<signedAmtMSTDelegate>(4);
            public static List<Type> signedAmtMSTTypeList = new List<Type>(4);
            public static List<totalLoanInstallmentsDelegate> totalLoanInstallmentsList = new List<totalLoanInstallmentsDelegate>(4);
            public static List<Type> totalLoanInstallmentsTypeList = new List<Type>(4);
            public static List<totalLoanValDelegate> totalLoanValList = new List<totalLoanValDelegate>(4);
            public static List<Type> totalLoanValTypeList = new List<Type>(4);
            public static List<totalOpenInstallmentsDelegate> totalOpenInstallmentsList = new List<totalOpenInstallmentsDelegate>(4);
            public static List<Type> totalOpenInstallmentsTypeList = new List<Type>(4);
            public static List<totalPaidInstallmentsDelegate> totalPaidInstallmentsList = new List<totalPaidInstallmentsDelegate>(4);
            public static List<Type> totalPaidInstallmentsTypeList = new List<Type>(4);
            /// <summary>
            /// Count and Capacity differ on these lists. With 5 entries in updateList, Count is 5
            /// and Capacity is 8, because the starting 4 doubled once when the fifth entry arrived.
            /// </summary>
            public static List<updateDelegate> updateList = new List<updateDelegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<updateLeavePaymStatusDelegate> updateLeavePaymStatusList = new List<updateLeavePaymStatusDelegate>(4);
            public static List<Type> updateLeavePaymStatusTypeList = new List<Type>(4);
            public static List<updateWorkflowStateDelegate> updateWorkflowStateList = new List<updateWorkflowStateDelegate>(4);
            public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);
            public static List<ValidateAmountsDelegate> ValidateAmountsList = new List<ValidateAmountsDelegate>(4);
            public static List<Type> ValidateAmountsTypeList = new List<Type>(4);
            public static List<validateDeleteDelegate> validateDeleteList = new List<validateDeleteDelegate>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
            public static List<validateEoSDelegate> validateEoSList = new List<validateEoSDelegate>(4);
            public static List<Type> validateEoSTypeList = new List<Type>(4);
            public static List<validateFieldDelegate> validateFieldList = new List<validateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<checkTicketPriceDelegate> checkTicketPriceList = new List<checkTicketPriceDelegate>(4);
            public static List<Type> checkTicketPriceTypeList = new List<Type>(4);
            public static List<validateFieldValueDelegate> validateFieldValueList = new List<validateFieldValueDelegate>(4);
            public static List<Type> validateFieldValueTypeList = new List<Type>(4);
            public static List<ValidateLeaveDelegate> ValidateLeaveList = new List<ValidateLeaveDelegate>(4);
            public static List<Type> ValidateLeaveTypeList = new List<Type>(4);
            /// <summary>
            /// ValidateWorkerPeriodList has no Type list, and the ValidateLeaveReturn pair follows
            /// directly on the next line.
            /// </summary>
            public static List<ValidateWorkerPeriodDelegate> ValidateWorkerPeriodList = new List<ValidateWorkerPeriodDelegate>(4);
            public static List<ValidateLeaveReturnDelegate> ValidateLeaveReturnList = new List<ValidateLeaveReturnDelegate>(4);
            public static List<Type> ValidateLeaveReturnTypeList = new List<Type>(4);
            public static List<ValidateLeaveEncDaysDelegate> ValidateLeaveEncDaysList = new List<ValidateLeaveEncDaysDelegate>(4);
            public static List<Type> ValidateLeaveEncDaysTypeList = new List<Type>(4);
            public static List<ValidateLoanInstallementsDelegate> ValidateLoanInstallementsList = new List<ValidateLoanInstallementsDelegate>(4);
            public static List<Type> ValidateLoanInstallementsTypeList = new List<Type>(4);
            public static List<ValidatePeriodDelegate> ValidatePeriodList = new List<ValidatePeriodDelegate>(4);
            public static List<Type> ValidatePeriodTypeList = new List<Type>(4);
            public static List<ValidateTicketsDelegate> ValidateTicketsList = new List<ValidateTicketsDelegate>(4);
            public static List<Type> ValidateTicketsTypeList = new List<Type>(4);
            public static List<getAheadTicketTransDateDelegate> getAheadTicketTransDateList = new List<getAheadTicketTransDateDelegate>(4);
            public static List<Type> getAheadTicketTransDateTypeList = new List<Type>(4);
            public static List<UpdateTicketBalanceDelegate> UpdateTicketBalanceList = new List<UpdateTicketBalanceDelegate>(4);
            public static List<Type> UpdateTicketBalanceTypeList = new List<Type>(4);
            /// <summary>
            /// Contains and IndexOf on validateWriteList use delegate equality: same method and
            /// same target. For delegates to a static method the target is null, so any two
            /// delegates to that same static method are treated as one entry.
            /// </summary>
            public static List<validateWriteDelegate> validateWriteList = new List<validateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<checkAllowedMaxDaysDelegate> checkAllowedMaxDaysList = new List<checkAllowedMaxDaysDelegate>(4);
            public static List<Type> checkAllowedMaxDaysTypeList = new List<Type>(4);
            public static List<visaValidDelegate> visaValidList = new List<visaValidDelegate>(4);
            public static List<Type> visaValidTypeList = new List<Type>(4);
            public static List<workStartDateDelegate> workStartDateList = new List<workStartDateDelegate>(4);
            public static List<Type> workStartDateTypeList = new List<Type>(4);
            /// <summary>
            /// writeList and writeTypeList form the last pair before a run of lists that have no
            /// Type list.
            /// </summary>
            public static List<writeDelegate> writeList = new List<writeDelegate>(4);
            public static List<Type> writeTypeList = new List<Type>(4);
            /// <summary>
            /// From AbsenceTransDaysList through workerHasEosList, seventeen names in a row get
            /// only a delegate list. Code that looks up a Type list by name finds none for any of
            /// them.
            /// </summary>
            public static List<AbsenceTransDaysDelegate> AbsenceTransDaysList = new List<AbsenceTransDaysDelegate>(4);
            public static List<checkleaveNoOverLapDelegate> checkleaveNoOverLapList = new List<checkleaveNoOverLapDelegate>(4);
            public static List<checkleaveNoOverLap_oldxDelegate> checkleaveNoOverLap_oldxList = new List<checkleaveNoOverLap_oldxDelegate>(4);
            public static List<checkBusinessTripNoOverLapDelegate> checkBusinessTripNoOverLapList = new List<checkBusinessTripNoOverLapDelegate>(4);
            public static List<checkAllBusinessTripNoOverLapDelegate> checkAllBusinessTripNoOverLapList = new List<checkAllBusinessTripNoOverLapDelegate>(4);
            public static List<checkAllBusinessTripNoOverLapForLeaveDelegate> checkAllBusinessTripNoOverLapForLeaveList = new List<checkAllBusinessTripNoOverLapForLeaveDelegate>(4);
            public static List<findDelegate> findList = new List<findDelegate>(4);
            public static List<findRecIdDelegate> findRecIdList = new List<findRecIdDelegate>(4);
            public static List<getAheadPostedLeaveDateDelegate> getAheadPostedLeaveDateList = new List<getAheadPostedLeaveDateDelegate>(4);
            public static List<LeavesAheadClearDelegate> LeavesAheadClearList = new List<LeavesAheadClearDelegate>(4);
            public static List<lookupTransactionByTransTypeDelegate> lookupTransactionByTransTypeList = new List<lookupTransactionByTransTypeDelegate>(4);
            public static List<lookupReferenceTransactionByTransTypeDelegate> lookupReferenceTransactionByTransTypeList = new List<lookupReferenceTransactionByTransTypeDelegate>(4);
            public static List<lookupTransactionByTransTypeByFormControlDelegate> lookupTransactionByTransTypeByFormControlList = new List<lookupTransactionByTransTypeByFormControlDelegate>(4);
            public static List<onBusTripOnDateDelegate> onBusTripOnDateList = new List<onBusTripOnDateDelegate>(4);
            public static List<onLeaveOnDateDelegate> onLeaveOnDateList = new List<onLeaveOnDateDelegate>(4);
            public static List<peformJumpRefDelegate> peformJumpRefList = new List<peformJumpRefDelegate>(4);
            public static List<workerHasEosDelegate> workerHasEosList = new List<workerHasEosDelegate>(4);
            /// <summary>
            /// Pairs resume with monthlyInstallmentList and monthlyInstallmentTypeList.
            /// </summary>
            public static List<monthlyInstallmentDelegate> monthlyInstallmentList = new List<monthlyInstallmentDelegate>(4);
            public static List<Type> monthlyInstallmentTypeList = new List<Type>(4);
            public static List<validateLoanClosedPaycyleDelegate> validateLoanClosedPaycyleList = new List<validateLoanClosedPaycyleDelegate>(4);
            public static List<Type> validateLoanClosedPaycyleTypeList = new List<Type>(4);
            public static List<validateDeductionDateWithPaycyleDelegate> validateDeductionDateWithPaycyleList = new List<validateDeductionDateWithPaycyleDelegate>(4);
            public static List<Type> validateDeductionDateWithPaycyleTypeList = new List<Type>(4);
            public static List<validateTransDateWithPaycyleDelegate> validateTransDateWithPaycyleList = new List<validateTransDateWithPaycyleDelegate>(4);
            public static List<Type> validateTransDateWithPaycyleTypeList = new List<Type>(4);
            public static List<getNoOfLeaveDaysWithAmountsDelegate> getNoOfLeaveDaysWithAmountsList = new List<getNoOfLeaveDaysWithAmountsDelegate>(4);
            public static List<Type> getNoOfLeaveDaysWithAmountsTypeList = new List<Type>(4);
            public static List<getNoOfLeaveDaysDelegate> getNoOfLeaveDaysList = new List<getNoOfLeaveDaysDelegate>(4);
            public static List<Type> getNoOfLeaveDaysTypeList = new List<Type>(4);
            public static List<hasActiveWFDelegate> hasActiveWFList = new List<hasActiveWFDelegate>(4);
            public static List<Type> hasActiveWFTypeList = new List<Type>(4);
            public static List<insertWorkerEOSAccrualAdjustmentLinesDelegate> insertWorkerEOSAccrualAdjustmentLinesList = new List<insertWorkerEOSAccrualAdjustmentLinesDelegate>(4);
            public static List<Type> insertWorkerEOSAccrualAdjustmentLinesTypeList = new List<Type>(4);
            /// <summary>
            /// Exists and Find test entries with a caller-given predicate. On an empty list, which
            /// is how ticketBalanceRemainingList and every other list here start, Exists returns
            /// false and Find returns null.
            /// </summary>
            public static List<ticketBalanceRemainingDelegate> ticketBalanceRemainingList = new List<ticketBalanceRemainingDelegate>(4);
            public static List<Type> ticketBalanceRemainingTypeList = new List<Type>(4);
            public static List<leaveBalanceRemainingDelegate> leaveBalanceRemainingList = new List<leaveBalanceRemainingDelegate>(4);
            public static List<Type> leaveBalanceRemainingTypeList = new List<Type>(4);
            /// <summary>
            /// postPeriodicList stands alone without a Type list; the validateLoanedItem pair
            /// follows it.
            /// </summary>
            public static List<postPeriodicDelegate> postPeriodicList = new List<postPeriodicDelegate>(4);
            public static List<validateLoanedItemDelegate> validateLoanedItemList = new List<validateLoanedItemDelegate>(4);
            public static List<Type> validateLoanedItemTypeList = new List<Type>(4);
            public static List<deleteDelegate> deleteList = new List<deleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<getBussTripAmountCurrDelegate> getBussTripAmountCurrList = new List<getBussTripAmountCurrDelegate>(4);
            public static List<Type> getBussTripAmountCurrTypeList = new List<Type>(4);
            /// <summary>
            /// getRevisedDimensionList has no Type list, while updateDimensionFromParam on the next
            /// line is paired again.
            /// </summary>
            public static List<getRevisedDimensionDelegate> getRevisedDimensionList = new List<getRevisedDimensionDelegate>(4);
            public static List<updateDimensionFromParamDelegate> updateDimensionFromParamList = new List<updateDimensionFromParamDelegate>(4);
            public static List<Type> updateDimensionFromParamTypeList = new List<Type>(4);
            public static List<dispIsTicketPaidDelegate> dispIsTicketPaidList = new List<dispIsTicketPaidDelegate>(4);
            public static List<Type> dispIsTicketPaidTypeList = new List<Type>(4);
            public static List<isLeaveAccrualDelegate> isLeaveAccrualList = new List<isLeaveAccrualDelegate>(4);
            public static List<Type> isLeaveAccrualTypeList = new List<Type>(4);
            /// <summary>
            /// isLeaveAccrualFromTransTypeList and checkTotalDeductionAmountForPayPeriodList on the
            /// next line both lack a Type list, between the isLeaveAccrual pair and the
            /// getBTLineTotal pair.
            /// </summary>
            public static List<isLeaveAccrualFromTransTypeDelegate> isLeaveAccrualFromTransTypeList = new List<isLeaveAccrualFromTransTypeDelegate>(4);
            public static List<checkTotalDeductionAmountForPayPeriodDelegate> checkTotalDeductionAmountForPayPeriodList = new List<checkTotalDeductionAmountForPayPeriodDelegate>(4);
            public static List<getBTLineTotalDelegate> getBTLineTotalList = new List<getBTLineTotalDelegate>(4);
            public static List<Type> getBTLineTotalTypeList = new List<Type>(4);
            public static List<noOfProjAllocatedDelegate> noOfProjAllocatedList = new List<noOfProjAllocatedDelegate>(4);
            public static List<Type> noOfProjAllocatedTypeList = new List<Type>(4);
            public static List<validatePaymentPayWithAccrualDelegate> validatePaymentPayWithAccrualList = new List<validatePaymentPayWithAccrualDelegate>(4);
            public static List<Type> validatePaymentPayWithAccrualTypeList = new List<Type>(4);
            public static List<validatePaymentAdvanceSalaryDelegate> validatePaymentAdvanceSalaryList = new List<validatePaymentAdvanceSalaryDelegate>(4);
            public static List<Type> validatePaymentAdvanceSalaryTypeList = new List<Type>(4);
            public static List<initValueDelegate> initValueList = new List<initValueDelegate>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<checkRelationShipDelegate> checkRelationShipList = new List<checkRelationShipDelegate>(4);
            public static List<Type> checkRelationShipTypeList = new List<Type>(4);
            /// <summary>
            /// createLeaveRequestList is the last name without a Type list. Every name after it is
            /// declared as a delegate list followed by its Type list.
            /// </summary>
            public static List<createLeaveRequestDelegate> createLeaveRequestList = new List<createLeaveRequestDelegate>(4);
            public static List<getBasicSalaryDelegate> getBasicSalaryList = new List<getBasicSalaryDelegate>(4);
            public static List<Type> getBasicSalaryTypeList = new List<Type>(4);
            public static List<getGrossSalaryDelegate> getGrossSalaryList = new List<getGrossSalaryDelegate>(4);
            public static List<Type> getGrossSalaryTypeList = new List<Type>(4);
            /// <summary>
            /// Invoking an entry taken from createVoucherList does not change the list itself. If
            /// the call throws, the exception goes to whoever invoked it, and the list keeps the
            /// same entries in the same order.
            /// </summary>
            public static List<createVoucherDelegate> createVoucherList = new List<createVoucherDelegate>(4);
            public static List<Type> createVoucherTypeList = new List<Type>(4);
            public static List<canCreateVoucherDelegate> canCreateVoucherList = new List<canCreateVoucherDelegate>(4);
            public static List<Type> canCreateVoucherTypeList = new List<Type>(4);
            public static List<isEligibleToCreateVoucherDelegate> isEligibleToCreateVoucherList = new List<isEligibleToCreateVoucherDelegate>(4);
            public static List<Type> isEligibleToCreateVoucherTypeList = new List<Type>(4);
            public static List<updateSLAVarianceDelegate> updateSLAVarianceList = new List<updateSLAVarianceDelegate>(4);
            public static List<Type> updateSLAVarianceTypeList = new List<Type>(4);
            public static List<showTicketBalanceControlsDelegate> showTicketBalanceControlsList = new List<showTicketBalanceControlsDelegate>(4);
            public static List<Type> showTicketBalanceControlsTypeList = new List<Type>(4);
            public static List<parmExchangeRateDateDelegate> parmExchangeRateDateList = new List<parmExchangeRateDateDelegate>(4);
            public static List<Type> parmExchangeRateDateTypeList = new List<Type>(4);
            /// <summary>
            /// Because both the outer class and this helper are public, activateWFList and its
            /// neighbours are reachable as
            /// MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.activateWFList from any code that
            /// references this assembly.
            /// </summary>
            public static List<activateWFDelegate> activateWFList = new List<activateWFDelegate>(4);
            public static List<Type> activateWFTypeList = new List<Type>(4);
            public static List<validateDeductionStartDateDelegate> validateDeductionStartDateList = new List<validateDeductionStartDateDelegate>(4);
            public static List<Type> validateDeductionStartDateTypeList = new List<Type>(4);
            public static List<lastPayCycleDateDelegate> lastPayCycleDateList = new List<lastPayCycleDateDelegate>(4);
            public static List<Type> lastPayCycleDateTypeList = new List<Type>(4);
            public static List<validateTrafficViolationDelegate> validateTrafficViolationList = new List<validateTrafficViolationDelegate>(4);
            public static List<Type> validateTrafficViolationTypeList = new List<Type>(4);
            public static List<validatePendingTransactionsDelegate> validatePendingTransactionsList = new List<validatePendingTransactionsDelegate>(4);
            public static List<Type> validatePendingTransactionsTypeList = new List<Type>(4);
            public static List<validatePendingRequestsDelegate> validatePendingRequestsList = new List<validatePendingRequestsDelegate>(4);
            public static List<Type> validatePendingRequestsTypeList = new List<Type>(4);
            public static List<handleAttTeamStatusTableDelegate> handleAttTeamStatusTableList = new List<handleAttTeamStatusTableDelegate>(4);
            public static List<Type> handleAttTeamStatusTableTypeList = new List<Type>(4);
            /// <summary>
            /// dispEOSJournalPostedList and its Type list end the block. A new name that should
            /// follow the pattern needs a field ending in List typed to its delegate, plus a
            /// List&lt;Type&gt; field ending in TypeList beside it.
            /// </summary>
            public static List<dispEOSJournalPostedDelegate> dispEOSJournalPostedList = new List<dispEOSJournalPostedDelegate>(4);
            public static List<Type> dispEOSJournalPostedTypeList = new List<Type>(4);
            #endregion
        }
        #endregion
    }
}
