// The chain-of-command lists of the table SDSBusinessTripRequest, their delegate types and the dispatchers its wrappers call that no piece holds.
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class SDSBusinessTripRequestCoCHelper
        {
            /// <summary>
            /// Each chain is kept as two static lists that share indexes: the delegates registered
            /// for one method, and the class each delegate was registered for.
            /// checkRefAdvanceWrapper reads this pair and falls back to checkRefAdvance_WL. Because
            /// the lists are static, one copy serves every SDSBusinessTripRequest record in the
            /// process. The capacity of 4 only sizes the first allocation, and the lists grow past
            /// it as entries are added.
            /// </summary>
            public static List<SDSBusinessTripRequest.bee> checkRefAdvanceList = new List<SDSBusinessTripRequest.bee>(4);
            /// <summary>
            /// A wrapper counts entry i as applying when the record's runtime type equals
            /// checkRefAdvanceTypeList[i] or derives from it. An entry registered for a base class
            /// therefore also runs for records of its subclasses.
            /// </summary>
            public static List<System.Type> checkRefAdvanceTypeList = new List<System.Type>(4);
            /// <summary>
            /// checkRejectWithoutReferenceWrapper reads this pair and falls back to
            /// checkRejectWithoutReference_WL. It matches entries by index against
            /// checkRejectWithoutReferenceTypeList in the same way as the checkRefAdvance pair.
            /// </summary>
            public static List<SDSBusinessTripRequest.bef> checkRejectWithoutReferenceList = new List<SDSBusinessTripRequest.bef>(4);
            public static List<System.Type> checkRejectWithoutReferenceTypeList = new List<System.Type>(4);
            /// <summary>
            /// Read by checkSetupWrapper, whose fallback is checkSetup_WL. An entry whose type in
            /// checkSetupTypeList does not fit the record is skipped, not called.
            /// </summary>
            public static List<SDSBusinessTripRequest.beg> checkSetupList = new List<SDSBusinessTripRequest.beg>(4);
            public static List<System.Type> checkSetupTypeList = new List<System.Type>(4);
            /// <summary>
            /// Each CheckTicketPriceDelegate takes the record as its only argument and returns
            /// bool. checkTicketPriceWrapper picks one entry per call and otherwise runs
            /// checkTicketPrice_WL.
            /// </summary>
            public static List<SDSBusinessTripRequest.CheckTicketPriceDelegate> checkTicketPriceList = new List<SDSBusinessTripRequest.CheckTicketPriceDelegate>(4);
            public static List<System.Type> checkTicketPriceTypeList = new List<System.Type>(4);
            /// <summary>
            /// Read by checkValidateDateWrapper, which falls back to checkValidateDate_WL once no
            /// entry at or past the stored index fits the record.
            /// </summary>
            public static List<SDSBusinessTripRequest.CheckValidateDateDelegate> checkValidateDateList = new List<SDSBusinessTripRequest.CheckValidateDateDelegate>(4);
            public static List<System.Type> checkValidateDateTypeList = new List<System.Type>(4);
            /// <summary>
            /// These delegates return nothing. The wrapper iniTicketType calls at most one of them
            /// per call and otherwise runs iniTicketType_Orig.
            /// </summary>
            public static List<SDSBusinessTripRequest.IniTicketTypeDelegate> iniTicketTypeList = new List<SDSBusinessTripRequest.IniTicketTypeDelegate>(4);
            public static List<System.Type> iniTicketTypeTypeList = new List<System.Type>(4);
            /// <summary>
            /// Entries take the record and a grade string and return an object array.
            /// mapTicketClassTypeValue passes _grade to them unchanged and returns their array as
            /// it is.
            /// </summary>
            public static List<SDSBusinessTripRequest.MapTicketClassTypeValueDelegate> mapTicketClassTypeValueList = new List<SDSBusinessTripRequest.MapTicketClassTypeValueDelegate>(4);
            public static List<System.Type> mapTicketClassTypeValueTypeList = new List<System.Type>(4);
            /// <summary>
            /// initValue walks this pair, falls back to initValue_Orig, and returns nothing.
            /// </summary>
            public static List<SDSBusinessTripRequest.InitValueDelegate> initValueList = new List<SDSBusinessTripRequest.InitValueDelegate>(4);
            public static List<System.Type> initValueTypeList = new List<System.Type>(4);
            /// <summary>
            /// useBusinessTripRoundingMethod walks this pair and falls back to
            /// useBusinessTripRoundingMethod_Orig.
            /// </summary>
            public static List<SDSBusinessTripRequest.UseBusinessTripRoundingMethodDelegate> useBusinessTripRoundingMethodList = new List<SDSBusinessTripRequest.UseBusinessTripRoundingMethodDelegate>(4);
            public static List<System.Type> useBusinessTripRoundingMethodTypeList = new List<System.Type>(4);
            /// <summary>
            /// The insert wrapper walks this pair. When the chain is spent or nothing fits the
            /// record, it ends in insert_Orig.
            /// </summary>
            public static List<SDSBusinessTripRequest.InsertDelegate> insertList = new List<SDSBusinessTripRequest.InsertDelegate>(4);
            public static List<System.Type> insertTypeList = new List<System.Type>(4);
            /// <summary>
            /// Entries return an int. getThisYearTripNoOfDays returns that int unchanged, or the
            /// value of getThisYearTripNoOfDaysOriginal.
            /// </summary>
            public static List<SDSBusinessTripRequest.GetThisYearTripNoOfDaysDelegate> getThisYearTripNoOfDaysList = new List<SDSBusinessTripRequest.GetThisYearTripNoOfDaysDelegate>(4);
            public static List<System.Type> getThisYearTripNoOfDaysTypeList = new List<System.Type>(4);
            /// <summary>
            /// getThisTripNoOfDays walks this pair and falls back to getThisTripNoOfDaysOriginal.
            /// </summary>
            public static List<SDSBusinessTripRequest.GetThisTripNoOfDaysDelegate> getThisTripNoOfDaysList = new List<SDSBusinessTripRequest.GetThisTripNoOfDaysDelegate>(4);
            public static List<System.Type> getThisTripNoOfDaysTypeList = new List<System.Type>(4);
            /// <summary>
            /// The void wrapper updateDimensionFromParam walks this pair and falls back to
            /// updateDimensionFromParamOriginal.
            /// </summary>
            public static List<SDSBusinessTripRequest.UpdateDimensionFromParamDelegate> updateDimensionFromParamList = new List<SDSBusinessTripRequest.UpdateDimensionFromParamDelegate>(4);
            public static List<System.Type> updateDimensionFromParamTypeList = new List<System.Type>(4);
            /// <summary>
            /// The void wrapper updateProjectReferences walks this pair and falls back to
            /// updateProjectReferencesOriginal.
            /// </summary>
            public static List<SDSBusinessTripRequest.UpdateProjectReferencesDelegate> updateProjectReferencesList = new List<SDSBusinessTripRequest.UpdateProjectReferencesDelegate>(4);
            public static List<System.Type> updateProjectReferencesTypeList = new List<System.Type>(4);
            /// <summary>
            /// This pair is walked by nhl, which fetches its stack under the name "validateField"
            /// and falls back to juj. Entries also receive the field id being checked.
            /// </summary>
            public static List<SDSBusinessTripRequest.ValidateFieldDelegate> validateFieldList = new List<SDSBusinessTripRequest.ValidateFieldDelegate>(4);
            public static List<System.Type> validateFieldTypeList = new List<System.Type>(4);
            /// <summary>
            /// Walked by nhm, which uses the stack name "validateDestination" and falls back to
            /// juk.
            /// </summary>
            public static List<SDSBusinessTripRequest.ValidateDestinationDelegate> validateDestinationList = new List<SDSBusinessTripRequest.ValidateDestinationDelegate>(4);
            public static List<System.Type> validateDestinationTypeList = new List<System.Type>(4);
            /// <summary>
            /// Walked by _c__hook__isMandatoryAttachment, which falls back to
            /// ___isMandatoryAttachment.
            /// </summary>
            public static List<SDSBusinessTripRequest.IsMandatoryAttachmentDelegate> isMandatoryAttachmentList = new List<SDSBusinessTripRequest.IsMandatoryAttachmentDelegate>(4);
            public static List<System.Type> isMandatoryAttachmentTypeList = new List<System.Type>(4);
            /// <summary>
            /// Entries take an expense code string and return a string. callGetBussExpLinesCurrency
            /// walks this pair and falls back to getBussExpLinesCurrencyOriginal with the same
            /// code.
            /// </summary>
            public static List<SDSBusinessTripRequest.GetBussExpLinesCurrencyDelegate> getBussExpLinesCurrencyList = new List<SDSBusinessTripRequest.GetBussExpLinesCurrencyDelegate>(4);
            public static List<System.Type> getBussExpLinesCurrencyTypeList = new List<System.Type>(4);
            /// <summary>
            /// Entries take an SDSBusinessTripType and return a decimal. callGetBussTripAmountCurr
            /// passes the type through to whichever entry or fallback runs.
            /// </summary>
            public static List<SDSBusinessTripRequest.GetBussTripAmountCurrDelegate> getBussTripAmountCurrList = new List<SDSBusinessTripRequest.GetBussTripAmountCurrDelegate>(4);
            public static List<System.Type> getBussTripAmountCurrTypeList = new List<System.Type>(4);
            /// <summary>
            /// callGetLineTotal walks this pair, which returns a decimal, and falls back to
            /// getLineTotalOriginal.
            /// </summary>
            public static List<SDSBusinessTripRequest.GetLineTotalDelegate> getLineTotalList = new List<SDSBusinessTripRequest.GetLineTotalDelegate>(4);
            public static List<System.Type> getLineTotalTypeList = new List<System.Type>(4);
            /// <summary>
            /// callGetMaxThisYearTripDays walks this pair, which returns an int, and falls back to
            /// getMaxThisYearTripDaysOriginal.
            /// </summary>
            public static List<SDSBusinessTripRequest.GetMaxThisYearTripDaysDelegate> getMaxThisYearTripDaysList = new List<SDSBusinessTripRequest.GetMaxThisYearTripDaysDelegate>(4);
            public static List<System.Type> getMaxThisYearTripDaysTypeList = new List<System.Type>(4);
            /// <summary>
            /// callAllowCancel walks this pair and falls back to allowCancelOriginal.
            /// </summary>
            public static List<SDSBusinessTripRequest.AllowCancelDelegate> allowCancelList = new List<SDSBusinessTripRequest.AllowCancelDelegate>(4);
            public static List<System.Type> allowCancelTypeList = new List<System.Type>(4);
            /// <summary>
            /// callGetWorkerGrade walks this pair, which returns a string, and falls back to
            /// getWorkerGradeOriginal.
            /// </summary>
            public static List<SDSBusinessTripRequest.GetWorkerGradeDelegate> getWorkerGradeList = new List<SDSBusinessTripRequest.GetWorkerGradeDelegate>(4);
            public static List<System.Type> getWorkerGradeTypeList = new List<System.Type>(4);
            /// <summary>
            /// callCheckMandatoryComment walks this pair and falls back to
            /// checkMandatoryCommentOriginal.
            /// </summary>
            public static List<SDSBusinessTripRequest.CheckMandatoryCommentDelegate> checkMandatoryCommentList = new List<SDSBusinessTripRequest.CheckMandatoryCommentDelegate>(4);
            public static List<System.Type> checkMandatoryCommentTypeList = new List<System.Type>(4);
            /// <summary>
            /// Walked by nja under the stack name "checkMandatoryConfirmation", with jvy as the
            /// fallback.
            /// </summary>
            public static List<SDSBusinessTripRequest.CheckMandatoryConfirmationDelegate> checkMandatoryConfirmationList = new List<SDSBusinessTripRequest.CheckMandatoryConfirmationDelegate>(4);
            public static List<System.Type> checkMandatoryConfirmationTypeList = new List<System.Type>(4);
            /// <summary>
            /// Walked by njb under the stack name "isSameDayRatePercentage", with jvz as the
            /// fallback.
            /// </summary>
            public static List<SDSBusinessTripRequest.IsSameDayRatePercentageDelegate> isSameDayRatePercentageList = new List<SDSBusinessTripRequest.IsSameDayRatePercentageDelegate>(4);
            public static List<System.Type> isSameDayRatePercentageTypeList = new List<System.Type>(4);
            /// <summary>
            /// Entries take a decimal amount and return a decimal. njc walks this pair under
            /// "calculateSameDayRate" and falls back to jwa.
            /// </summary>
            public static List<SDSBusinessTripRequest.CalculateSameDayRateDelegate> calculateSameDayRateList = new List<SDSBusinessTripRequest.CalculateSameDayRateDelegate>(4);
            public static List<System.Type> calculateSameDayRateTypeList = new List<System.Type>(4);
            /// <summary>
            /// Entries take an MPWorkerTransHeader and return nothing. njd walks this pair under
            /// "copyExpLinesAndProjAllocationsToTransaction" and falls back to jwb.
            /// </summary>
            public static List<SDSBusinessTripRequest.CopyExpLinesAndProjAllocationsToTransactionDelegate> copyExpLinesAndProjAllocationsToTransactionList = new List<SDSBusinessTripRequest.CopyExpLinesAndProjAllocationsToTransactionDelegate>(4);
            public static List<System.Type> copyExpLinesAndProjAllocationsToTransactionTypeList = new List<System.Type>(4);
            /// <summary>
            /// Walked by nje under "checkTravelExpHasAllocatedProject", with jwc as the fallback.
            /// </summary>
            public static List<SDSBusinessTripRequest.CheckTravelExpHasAllocatedProjectDelegate> checkTravelExpHasAllocatedProjectList = new List<SDSBusinessTripRequest.CheckTravelExpHasAllocatedProjectDelegate>(4);
            public static List<System.Type> checkTravelExpHasAllocatedProjectTypeList = new List<System.Type>(4);
            /// <summary>
            /// Walked by njf under "checkNonExpenseClaim", with jwd as the fallback.
            /// </summary>
            public static List<SDSBusinessTripRequest.CheckNonExpenseClaimDelegate> checkNonExpenseClaimList = new List<SDSBusinessTripRequest.CheckNonExpenseClaimDelegate>(4);
            public static List<System.Type> checkNonExpenseClaimTypeList = new List<System.Type>(4);
            /// <summary>
            /// Walked by njg under "checkMandatoryProjectId", with jwe as the fallback.
            /// </summary>
            public static List<SDSBusinessTripRequest.CheckMandatoryProjectIdDelegate> checkMandatoryProjectIdList = new List<SDSBusinessTripRequest.CheckMandatoryProjectIdDelegate>(4);
            public static List<System.Type> checkMandatoryProjectIdTypeList = new List<System.Type>(4);
            /// <summary>
            /// Entries take a default-dimension id and a dimension name and return a string. njh
            /// walks this pair and falls back to getDimensionDisplayValueImpl.
            /// </summary>
            public static List<SDSBusinessTripRequest.GetDimensionDisplayValueDelegate> getDimensionDisplayValueList = new List<SDSBusinessTripRequest.GetDimensionDisplayValueDelegate>(4);
            public static List<System.Type> getDimensionDisplayValueTypeList = new List<System.Type>(4);
            /// <summary>
            /// allowDeleteChain walks this pair and falls back to __alloc_allowDelete.
            /// </summary>
            public static List<SDSBusinessTripRequest.AllowDeleteDelegate> allowDeleteList = new List<SDSBusinessTripRequest.AllowDeleteDelegate>(4);
            public static List<System.Type> allowDeleteTypeList = new List<System.Type>(4);
            /// <summary>
            /// The element type here is bdk. allowEditChain walks this pair and falls back to
            /// __alloc_allowEdit.
            /// </summary>
            public static List<SDSBusinessTripRequest.bdk> allowEditList = new List<SDSBusinessTripRequest.bdk>(4);
            public static List<System.Type> allowEditTypeList = new List<System.Type>(4);
            /// <summary>
            /// The element type bgy is declared at the end of this file as taking the record and
            /// returning bool. njq walks this pair and falls back to validateQuestionnaireBody.
            /// </summary>
            public static List<SDSBusinessTripRequest.bgy> validateQuestionnaireList = new List<SDSBusinessTripRequest.bgy>(4);
            public static List<System.Type> validateQuestionnaireTypeList = new List<System.Type>(4);
            /// <summary>
            /// The element type bgz returns a string from the record. njr walks this pair and falls
            /// back to getCurrentWorkflowStepNameBody.
            /// </summary>
            public static List<SDSBusinessTripRequest.bgz> getCurrentWorkflowStepNameList = new List<SDSBusinessTripRequest.bgz>(4);
            public static List<System.Type> getCurrentWorkflowStepNameTypeList = new List<System.Type>(4);
            /// <summary>
            /// The element type bha takes the record and returns nothing. njs walks this pair and
            /// falls back to setDistanceBody.
            /// </summary>
            public static List<SDSBusinessTripRequest.bha> setDistanceList = new List<SDSBusinessTripRequest.bha>(4);
            public static List<System.Type> setDistanceTypeList = new List<System.Type>(4);
            /// <summary>
            /// From canSubmit to checkPerdiemAmountZero the element types are the short names bdl
            /// to bed, each with its own type list. The checkDocumnets, checkLoanedEquipment,
            /// checkNature and checkNoOverLap pairs are walked by checkDocumnetsChain,
            /// checkLoanedEquipmentChain, checkNatureChain and checkNoOverLapCoC.
            /// </summary>
            public static List<SDSBusinessTripRequest.bdl> canSubmitList = new List<SDSBusinessTripRequest.bdl>(4);
            public static List<System.Type> canSubmitTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bdm> canSubmitToWorkflowList = new List<SDSBusinessTripRequest.bdm>(4);
            public static List<System.Type> canSubmitToWorkflowTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bdn> checkAllowedMaxDaysList = new List<SDSBusinessTripRequest.bdn>(4);
            public static List<System.Type> checkAllowedMaxDaysTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bdo> checkAttachmentList = new List<SDSBusinessTripRequest.bdo>(4);
            public static List<System.Type> checkAttachmentTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bdp> checkMandatoryAttachmentList = new List<SDSBusinessTripRequest.bdp>(4);
            public static List<System.Type> checkMandatoryAttachmentTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bdq> checkCourseNameList = new List<SDSBusinessTripRequest.bdq>(4);
            public static List<System.Type> checkCourseNameTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bdr> checkCycleCategoryList = new List<SDSBusinessTripRequest.bdr>(4);
            public static List<System.Type> checkCycleCategoryTypeList = new List<System.Type>(4);
            /// <summary>
            /// The list name keeps the spelling checkDocumnets. checkDocumnetsChain fetches its
            /// stack under that same spelling.
            /// </summary>
            public static List<SDSBusinessTripRequest.bds> checkDocumnetsList = new List<SDSBusinessTripRequest.bds>(4);
            public static List<System.Type> checkDocumnetsTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bdt> checkLoanedEquipmentList = new List<SDSBusinessTripRequest.bdt>(4);
            public static List<System.Type> checkLoanedEquipmentTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bdu> checkNatureList = new List<SDSBusinessTripRequest.bdu>(4);
            public static List<System.Type> checkNatureTypeList = new List<System.Type>(4);
            /// <summary>
            /// checkNoOverLapForLeave and checkNoOverLap, on the next pair, are separate chains.
            /// Each has its own lists and is keyed by its own name, so the index stored for one
            /// never moves the other.
            /// </summary>
            public static List<SDSBusinessTripRequest.bdw> checkNoOverLapForLeaveList = new List<SDSBusinessTripRequest.bdw>(4);
            public static List<System.Type> checkNoOverLapForLeaveTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bdx> checkNoOverLapList = new List<SDSBusinessTripRequest.bdx>(4);
            public static List<System.Type> checkNoOverLapTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bdy> checkReturnDateList = new List<SDSBusinessTripRequest.bdy>(4);
            public static List<System.Type> checkReturnDateTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bdz> checkPastDateList = new List<SDSBusinessTripRequest.bdz>(4);
            public static List<System.Type> checkPastDateTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bea> checkPendingRequestList = new List<SDSBusinessTripRequest.bea>(4);
            public static List<System.Type> checkPendingRequestTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.beb> checkPerdieemCoverList = new List<SDSBusinessTripRequest.beb>(4);
            public static List<System.Type> checkPerdieemCoverTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bec> checkPerdiemAmountList = new List<SDSBusinessTripRequest.bec>(4);
            public static List<System.Type> checkPerdiemAmountTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bed> checkPerdiemAmountZeroList = new List<SDSBusinessTripRequest.bed>(4);
            public static List<System.Type> checkPerdiemAmountZeroTypeList = new List<System.Type>(4);
            /// <summary>
            /// findList has no type list beside it. FindDelegate takes no record, so _c__hook__find
            /// calls the entries strictly in list order.
            /// </summary>
            public static List<SDSBusinessTripRequest.FindDelegate> findList = new List<SDSBusinessTripRequest.FindDelegate>(4);
            /// <summary>
            /// findRecIdList is read by _c__hook__findRecId in plain list order. Its entries take a
            /// record id and the for-update flag.
            /// </summary>
            public static List<SDSBusinessTripRequest.FindRecIdDelegate> findRecIdList = new List<SDSBusinessTripRequest.FindRecIdDelegate>(4);
            /// <summary>
            /// Entries take six lookup values, ending with a transaction date, and return a string.
            /// _c__hook__getPerdiemCurrency calls them in list order.
            /// </summary>
            public static List<SDSBusinessTripRequest.GetPerdiemCurrencyDelegate> getPerdiemCurrencyList = new List<SDSBusinessTripRequest.GetPerdiemCurrencyDelegate>(4);
            /// <summary>
            /// Entries take ten values and return a decimal. The wrapper _c__hook__getPerdiemPerDay
            /// takes two more flags than these entries receive.
            /// </summary>
            public static List<SDSBusinessTripRequest.GetPerdiemPerDayDelegate> getPerdiemPerDayList = new List<SDSBusinessTripRequest.GetPerdiemPerDayDelegate>(4);
            /// <summary>
            /// The element type is bdv and no type list accompanies it.
            /// checkAllBussTripNoOverLapForLeaveChain calls entries with a request id, cycle
            /// category, worker and date range, and does not test the record's type.
            /// </summary>
            public static List<SDSBusinessTripRequest.bdv> checkAllBussTripNoOverLapForLeaveList = new List<SDSBusinessTripRequest.bdv>(4);
            /// <summary>
            /// UpdateWFStatusDelegate takes a record id, an SDSWorkflowState and a notification
            /// flag rather than a record, and no type list is kept beside this list.
            /// </summary>
            public static List<SDSBusinessTripRequest.UpdateWFStatusDelegate> UpdateWFStatusList = new List<SDSBusinessTripRequest.UpdateWFStatusDelegate>(4);
            /// <summary>
            /// Entries take a worker id and return bool. Like the other record-less lists, this one
            /// has no type list.
            /// </summary>
            public static List<SDSBusinessTripRequest.UserHasCurrentDelegateAccessForDelegate> userHasCurrentDelegateAccessForList = new List<SDSBusinessTripRequest.UserHasCurrentDelegateAccessForDelegate>(4);
            /// <summary>
            /// From here the pairs with type lists resume. CheckOnBehalfOfDelegate takes the record
            /// and returns bool.
            /// </summary>
            public static List<SDSBusinessTripRequest.CheckOnBehalfOfDelegate> checkOnBehalfOfList = new List<SDSBusinessTripRequest.CheckOnBehalfOfDelegate>(4);
            public static List<System.Type> checkOnBehalfOfTypeList = new List<System.Type>(4);
            /// <summary>
            /// UpdateDelegate takes the record and returns nothing, which mirrors the shape of the
            /// insert pair above.
            /// </summary>
            public static List<SDSBusinessTripRequest.UpdateDelegate> updateList = new List<SDSBusinessTripRequest.UpdateDelegate>(4);
            public static List<System.Type> updateTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.CheckTravelDatesDelegate> checkTravelDatesList = new List<SDSBusinessTripRequest.CheckTravelDatesDelegate>(4);
            public static List<System.Type> checkTravelDatesTypeList = new List<System.Type>(4);
            /// <summary>
            /// GetPerdiemPerDayForTravelDatesDelegate takes one date and an _includeATM flag, not
            /// the from/to date pair that GetPerdiemPerDayDelegate takes, and this list has no type
            /// list.
            /// </summary>
            public static List<SDSBusinessTripRequest.GetPerdiemPerDayForTravelDatesDelegate> getPerdiemPerDayForTravelDatesList = new List<SDSBusinessTripRequest.GetPerdiemPerDayForTravelDatesDelegate>(4);
            public static List<SDSBusinessTripRequest.CheckReasonCodeDelegate> checkReasonCodeList = new List<SDSBusinessTripRequest.CheckReasonCodeDelegate>(4);
            public static List<System.Type> checkReasonCodeTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.CheckAlternativeWorkerDelegate> checkAlternativeWorkerList = new List<SDSBusinessTripRequest.CheckAlternativeWorkerDelegate>(4);
            public static List<System.Type> checkAlternativeWorkerTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.HasAttachmentDelegate> hasAttachmentList = new List<SDSBusinessTripRequest.HasAttachmentDelegate>(4);
            public static List<System.Type> hasAttachmentTypeList = new List<System.Type>(4);
            /// <summary>
            /// NoOfAttachmentsDelegate returns an int count, while hasAttachment on the pair above
            /// returns bool.
            /// </summary>
            public static List<SDSBusinessTripRequest.NoOfAttachmentsDelegate> noOfAttachmentsList = new List<SDSBusinessTripRequest.NoOfAttachmentsDelegate>(4);
            public static List<System.Type> noOfAttachmentsTypeList = new List<System.Type>(4);
            /// <summary>
            /// MergeDimensionDelegate takes the record, two default-dimension ids and a
            /// DimensionMerge, and returns a long.
            /// </summary>
            public static List<SDSBusinessTripRequest.MergeDimensionDelegate> mergeDimensionList = new List<SDSBusinessTripRequest.MergeDimensionDelegate>(4);
            public static List<System.Type> mergeDimensionTypeList = new List<System.Type>(4);
            /// <summary>
            /// CompanyInfoDelegate takes the record and returns a CompanyInfo.
            /// </summary>
            public static List<SDSBusinessTripRequest.CompanyInfoDelegate> companyInfoList = new List<SDSBusinessTripRequest.CompanyInfoDelegate>(4);
            public static List<System.Type> companyInfoTypeList = new List<System.Type>(4);
            /// <summary>
            /// LookupProjTableDelegate takes only a FormStringControl, so no record and no type
            /// list belong to this chain.
            /// </summary>
            public static List<SDSBusinessTripRequest.LookupProjTableDelegate> lookupProjTableList = new List<SDSBusinessTripRequest.LookupProjTableDelegate>(4);
            public static List<SDSBusinessTripRequest.MergeWorkerDimensionDefaultDelegate> mergeWorkerDimensionDefaultList = new List<SDSBusinessTripRequest.MergeWorkerDimensionDefaultDelegate>(4);
            public static List<System.Type> mergeWorkerDimensionDefaultTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.MergeProjectDimensionDefaultDelegate> mergeProjectDimensionDefaultList = new List<SDSBusinessTripRequest.MergeProjectDimensionDefaultDelegate>(4);
            public static List<System.Type> mergeProjectDimensionDefaultTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.GetWorkerDefaultDimensionDelegate> getWorkerDefaultDimensionList = new List<SDSBusinessTripRequest.GetWorkerDefaultDimensionDelegate>(4);
            public static List<System.Type> getWorkerDefaultDimensionTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.CurrentWorkerDefaultDimensionDelegate> currentWorkerDefaultDimensionList = new List<SDSBusinessTripRequest.CurrentWorkerDefaultDimensionDelegate>(4);
            public static List<System.Type> currentWorkerDefaultDimensionTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.SetDimensionDelegate> setDimensionList = new List<SDSBusinessTripRequest.SetDimensionDelegate>(4);
            public static List<System.Type> setDimensionTypeList = new List<System.Type>(4);
            /// <summary>
            /// CopyDimensionDelegate takes a default-dimension id and a DimensionCopy and returns a
            /// long.
            /// </summary>
            public static List<SDSBusinessTripRequest.CopyDimensionDelegate> copyDimensionList = new List<SDSBusinessTripRequest.CopyDimensionDelegate>(4);
            public static List<System.Type> copyDimensionTypeList = new List<System.Type>(4);
            /// <summary>
            /// ConvertBusinessTripToTransEmailDelegate receives two SDSBusinessTripRequest values:
            /// the record the chain runs on and a _request argument.
            /// </summary>
            public static List<SDSBusinessTripRequest.ConvertBusinessTripToTransEmailDelegate> convertBusinessTripToTransEmailList = new List<SDSBusinessTripRequest.ConvertBusinessTripToTransEmailDelegate>(4);
            public static List<System.Type> convertBusinessTripToTransEmailTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.LinkedWithModifyRequestDelegate> linkedWithModifyRequestList = new List<SDSBusinessTripRequest.LinkedWithModifyRequestDelegate>(4);
            public static List<System.Type> linkedWithModifyRequestTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.AllowModifyReqDelegate> allowModifyReqList = new List<SDSBusinessTripRequest.AllowModifyReqDelegate>(4);
            public static List<System.Type> allowModifyReqTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.TotalBalanceTripDaysDelegate> totalBalanceTripDaysList = new List<SDSBusinessTripRequest.TotalBalanceTripDaysDelegate>(4);
            public static List<System.Type> totalBalanceTripDaysTypeList = new List<System.Type>(4);
            /// <summary>
            /// The element type bev takes the record and returns bool.
            /// </summary>
            public static List<SDSBusinessTripRequest.bev> validateDestinationCityList = new List<SDSBusinessTripRequest.bev>(4);
            public static List<System.Type> validateDestinationCityTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bew> checkMaxYearTripDaysList = new List<SDSBusinessTripRequest.bew>(4);
            public static List<System.Type> checkMaxYearTripDaysTypeList = new List<System.Type>(4);
            /// <summary>
            /// The element type is bex, kept apart from checkMandatoryAttachmentList with its own
            /// stack name and index.
            /// </summary>
            public static List<SDSBusinessTripRequest.bex> checkMandatoryAttachment_MobileList = new List<SDSBusinessTripRequest.bex>(4);
            public static List<System.Type> checkMandatoryAttachment_MobileTypeList = new List<System.Type>(4);
            /// <summary>
            /// The element type bey takes the record and a _fromMobile flag and returns bool.
            /// </summary>
            public static List<SDSBusinessTripRequest.bey> validateWriteList = new List<SDSBusinessTripRequest.bey>(4);
            public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);
            /// <summary>
            /// GetDivisionList and GetdepartmentList, on the next pair, keep the capital G of their
            /// names.
            /// </summary>
            public static List<SDSBusinessTripRequest.bgr> GetDivisionList = new List<SDSBusinessTripRequest.bgr>(4);
            public static List<System.Type> GetDivisionTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bgq> GetdepartmentList = new List<SDSBusinessTripRequest.bgq>(4);
            public static List<System.Type> GetdepartmentTypeList = new List<System.Type>(4);
            /// <summary>
            /// The element type bgs returns a string from the record.
            /// </summary>
            public static List<SDSBusinessTripRequest.bgs> getRejectedWorkflowCommentsList = new List<SDSBusinessTripRequest.bgs>(4);
            public static List<System.Type> getRejectedWorkflowCommentsTypeList = new List<System.Type>(4);
            /// <summary>
            /// The element type bgt returns a System.Guid from the record.
            /// </summary>
            public static List<SDSBusinessTripRequest.bgt> createWFDelegationList = new List<SDSBusinessTripRequest.bgt>(4);
            public static List<System.Type> createWFDelegationTypeList = new List<System.Type>(4);
            /// <summary>
            /// The element types bgu and bgv, on this pair and the next, take the record and return
            /// nothing.
            /// </summary>
            public static List<SDSBusinessTripRequest.bgu> validateDelegationList = new List<SDSBusinessTripRequest.bgu>(4);
            public static List<System.Type> validateDelegationTypeList = new List<System.Type>(4);
            public static List<SDSBusinessTripRequest.bgv> deleteWFDelegationList = new List<SDSBusinessTripRequest.bgv>(4);
            public static List<System.Type> deleteWFDelegationTypeList = new List<System.Type>(4);
            /// <summary>
            /// The element type bgw takes the record and another SDSBusinessTripRequest and returns
            /// an SDSBusinessTripRequest.
            /// </summary>
            public static List<SDSBusinessTripRequest.bgw> updateSLAVarianceList = new List<SDSBusinessTripRequest.bgw>(4);
            public static List<System.Type> updateSLAVarianceTypeList = new List<System.Type>(4);
            /// <summary>
            /// The element type bgx takes an employee record id and a start and end date, returns
            /// an object array, and takes no record.
            /// </summary>
            public static List<SDSBusinessTripRequest.bgx> getBusinessTripsDateRangeList = new List<SDSBusinessTripRequest.bgx>(4);
            public static List<System.Type> getBusinessTripsDateRangeTypeList = new List<System.Type>(4);

            /// <summary>
            /// Runs one step of the checkRefAdvance chain per call. The top of the Stack&lt;int&gt;
            /// fetched by name holds the index of the next entry to try. The wrapper takes the
            /// first entry at or after that index whose registered type fits the record, moves the
            /// top past it, and returns its result. Otherwise it returns checkRefAdvance_WL.
            /// DebuggerHidden keeps the debugger from stopping inside the method, so stepping
            /// passes through to the entry or fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool checkRefAdvanceWrapper(SDSBusinessTripRequest _instance)
            {
                // The stack is looked up by the literal method name. Each wrapper here passes its
                // chain's name, so this string and not the C# method name decides which index is
                // read and moved.
                Stack<int> callStack = _instance.jwr("checkRefAdvance");
                // A null stack, a null list or an empty stack all skip the chain and go straight
                // to the fallback. An empty stack leaves no index to resume from.
                if (callStack != null && checkRefAdvanceList != null && callStack.Count != 0)
                {
                    // Peek leaves the value in place, and it is replaced only after the scan.
                    // Example: with a top of 0, the scan starts at the first registered entry.
                    int i = callStack.Peek();
                    // When the stored index has already reached the list's count, every entry has
                    // been used. The stack is then left untouched and the fallback runs.
                    if (i < checkRefAdvanceList.Count)
                    {
                        // Skips entries whose registered type is neither the record's type nor a
                        // base of it. Example: with types [A, B] and a record of class C deriving
                        // only from B, i=0 is skipped and the scan stops at i=1. The loop is
                        // bounded by the type list's count, so an index past its end stops the
                        // scan and is treated as a match.
                        while (i < checkRefAdvanceTypeList.Count
                            && !_instance.GetType().Equals(checkRefAdvanceTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkRefAdvanceTypeList[i]))
                        {
                            i++;
                        }
                        // Pop followed by a push replaces the top in place. The stack depth stays
                        // the same, and a re-entry from inside the delegate sees the advanced
                        // index.
                        callStack.Pop();
                        // After the scan, the index may sit at or past the list's count when no
                        // remaining entry fits the record.
                        if (i < checkRefAdvanceList.Count)
                        {
                            // i + 1 is stored before the call, so an entry that calls the chain
                            // again resumes after itself. If i were stored instead, the re-entry
                            // would find the same matching entry and call it again. Example: with
                            // three entries of types [A, B, A], a record of type A and a top of 0,
                            // the call runs entry 0 and stores 1. Re-entry skips entry 1 and runs
                            // entry 2, storing 3. A further re-entry fails the count test and
                            // reaches checkRefAdvance_WL.
                            callStack.Push(i + 1);
                            // The entry's result is returned unchanged. This wrapper calls the
                            // fallback only on the paths below.
                            return checkRefAdvanceList[i](_instance);
                        }
                        // With no fitting entry, the scanned index is stored. Any later re-entry
                        // then fails the count test at once instead of scanning again.
                        callStack.Push(i);
                    }
                }
                // Reached with no stack, an empty stack, a spent index or no fitting entry.
                // Example: with an empty checkRefAdvanceList and a stack whose top is 0, the test
                // 0 < 0 fails and this call decides the result.
                return _instance.checkRefAdvance_WL();
            }

            /// <summary>
            /// The same one-step walk as checkRefAdvanceWrapper, over the
            /// checkRejectWithoutReference pair. The stack is keyed by
            /// "checkRejectWithoutReference", and checkRejectWithoutReference_WL is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool checkRejectWithoutReferenceWrapper(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkRejectWithoutReference");
                if (callStack != null && checkRejectWithoutReferenceList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkRejectWithoutReferenceList.Count)
                    {
                        // The scan again runs against the type list's count. A type list shorter
                        // than the delegate list lets later entries run without a type test.
                        while (i < checkRejectWithoutReferenceTypeList.Count
                            && !_instance.GetType().Equals(checkRejectWithoutReferenceTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkRejectWithoutReferenceTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkRejectWithoutReferenceList.Count)
                        {
                            // The advanced index is stored before the entry runs, so an entry that
                            // re-enters this wrapper reaches the next fitting entry or the
                            // fallback, not itself.
                            callStack.Push(i + 1);
                            return checkRejectWithoutReferenceList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.checkRejectWithoutReference_WL();
            }

            /// <summary>
            /// Walks the checkSetup chain one entry per call. Each bool result comes from the first
            /// fitting entry at or past the stored index, or from checkSetup_WL.
            /// </summary>
            [DebuggerHidden]
            public static bool checkSetupWrapper(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkSetup");
                if (callStack != null && checkSetupList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkSetupList.Count)
                    {
                        while (i < checkSetupTypeList.Count
                            && !_instance.GetType().Equals(checkSetupTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkSetupTypeList[i]))
                        {
                            i++;
                        }
                        // Pop and push together keep one frame per name on the stack but change
                        // its index. Only the top value is read or written here.
                        callStack.Pop();
                        if (i < checkSetupList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkSetupList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.checkSetup_WL();
            }

            /// <summary>
            /// Walks the checkTicketPrice chain. The bool comes from the first entry whose
            /// registered type fits the record's runtime type, or from checkTicketPrice_WL.
            /// </summary>
            [DebuggerHidden]
            public static bool checkTicketPriceWrapper(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkTicketPrice");
                if (callStack != null && checkTicketPriceList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkTicketPriceList.Count)
                    {
                        // GetType is read on every test, so matching follows the record's runtime
                        // class, not the static type SDSBusinessTripRequest.
                        while (i < checkTicketPriceTypeList.Count
                            && !_instance.GetType().Equals(checkTicketPriceTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkTicketPriceTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkTicketPriceList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkTicketPriceList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.checkTicketPrice_WL();
            }

            /// <summary>
            /// Walks the checkValidateDate chain in the same way, ending in checkValidateDate_WL
            /// when no stored index or fitting entry is left.
            /// </summary>
            [DebuggerHidden]
            public static bool checkValidateDateWrapper(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkValidateDate");
                if (callStack != null && checkValidateDateList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkValidateDateList.Count)
                    {
                        while (i < checkValidateDateTypeList.Count
                            && !_instance.GetType().Equals(checkValidateDateTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkValidateDateTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkValidateDateList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkValidateDateList[i](_instance);
                        }
                        // Storing the scanned index, not the old one, means a list of two entries
                        // that both fit another class leaves the top at 2, so later re-entries
                        // skip the scan.
                        callStack.Push(i);
                    }
                }
                return _instance.checkValidateDate_WL();
            }

            /// <summary>
            /// Void form of the walk for iniTicketType. One fitting entry runs, or else
            /// iniTicketType_Orig.
            /// </summary>
            [DebuggerHidden]
            public static void iniTicketType(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("iniTicketType");
                if (callStack != null && iniTicketTypeList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < iniTicketTypeList.Count)
                    {
                        while (i < iniTicketTypeTypeList.Count
                            && !_instance.GetType().Equals(iniTicketTypeTypeList[i])
                            && !_instance.GetType().IsSubclassOf(iniTicketTypeTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < iniTicketTypeList.Count)
                        {
                            callStack.Push(i + 1);
                            // Calls the chosen entry with the record. Any further entries or the
                            // original run only if this entry re-enters the wrapper.
                            iniTicketTypeList[i](_instance);
                            // The explicit return stops the void wrapper from running
                            // iniTicketType_Orig after an entry has already handled the call.
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                // Runs iniTicketType_Orig when no entry was called. Both branches leave the
                // stack's top at its last stored value.
                _instance.iniTicketType_Orig();
            }

            /// <summary>
            /// Walks the mapTicketClassTypeValue chain and passes _grade unchanged. The object
            /// array from the chosen entry or from mapTicketClassTypeValue_Orig is returned as it
            /// is, without copying or checks.
            /// </summary>
            [DebuggerHidden]
            public static object[] mapTicketClassTypeValue(SDSBusinessTripRequest _instance, string _grade)
            {
                Stack<int> callStack = _instance.jwr("mapTicketClassTypeValue");
                if (callStack != null && mapTicketClassTypeValueList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < mapTicketClassTypeValueList.Count)
                    {
                        while (i < mapTicketClassTypeValueTypeList.Count
                            && !_instance.GetType().Equals(mapTicketClassTypeValueTypeList[i])
                            && !_instance.GetType().IsSubclassOf(mapTicketClassTypeValueTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < mapTicketClassTypeValueList.Count)
                        {
                            callStack.Push(i + 1);
                            // The record and the grade go to the entry in that order, matching
                            // MapTicketClassTypeValueDelegate.
                            return mapTicketClassTypeValueList[i](_instance, _grade);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.mapTicketClassTypeValue_Orig(_grade);
            }

            /// <summary>
            /// Void walk for initValue. At most one entry runs per call, and initValue_Orig runs
            /// only when no entry is chosen.
            /// </summary>
            [DebuggerHidden]
            public static void initValue(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("initValue");
                if (callStack != null && initValueList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < initValueList.Count)
                    {
                        while (i < initValueTypeList.Count
                            && !_instance.GetType().Equals(initValueTypeList[i])
                            && !_instance.GetType().IsSubclassOf(initValueTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < initValueList.Count)
                        {
                            callStack.Push(i + 1);
                            // After this entry returns, the wrapper returns as well. Any remaining
                            // entries have to be reached by the entry calling initValue again.
                            initValueList[i](_instance);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.initValue_Orig();
            }

            /// <summary>
            /// Void walk for useBusinessTripRoundingMethod, falling back to
            /// useBusinessTripRoundingMethod_Orig.
            /// </summary>
            [DebuggerHidden]
            public static void useBusinessTripRoundingMethod(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("useBusinessTripRoundingMethod");
                if (callStack != null && useBusinessTripRoundingMethodList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < useBusinessTripRoundingMethodList.Count)
                    {
                        while (i < useBusinessTripRoundingMethodTypeList.Count
                            && !_instance.GetType().Equals(useBusinessTripRoundingMethodTypeList[i])
                            && !_instance.GetType().IsSubclassOf(useBusinessTripRoundingMethodTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < useBusinessTripRoundingMethodList.Count)
                        {
                            callStack.Push(i + 1);
                            useBusinessTripRoundingMethodList[i](_instance);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.useBusinessTripRoundingMethod_Orig();
            }

            /// <summary>
            /// Void walk for insert. An entry chosen here replaces insert_Orig for this call, so
            /// insert_Orig runs only if no entry is chosen or an entry's own re-entry ends the
            /// chain.
            /// </summary>
            [DebuggerHidden]
            public static void insert(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("insert");
                if (callStack != null && insertList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < insertList.Count)
                    {
                        while (i < insertTypeList.Count
                            && !_instance.GetType().Equals(insertTypeList[i])
                            && !_instance.GetType().IsSubclassOf(insertTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < insertList.Count)
                        {
                            callStack.Push(i + 1);
                            // The explicit return after the entry keeps insert_Orig from running a
                            // second time in this same call.
                            insertList[i](_instance);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.insert_Orig();
            }

            /// <summary>
            /// Returns an int from the getThisYearTripNoOfDays chain or from
            /// getThisYearTripNoOfDaysOriginal. The value is passed through unchanged.
            /// </summary>
            [DebuggerHidden]
            public static int getThisYearTripNoOfDays(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("getThisYearTripNoOfDays");
                if (callStack != null && getThisYearTripNoOfDaysList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getThisYearTripNoOfDaysList.Count)
                    {
                        while (i < getThisYearTripNoOfDaysTypeList.Count
                            && !_instance.GetType().Equals(getThisYearTripNoOfDaysTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getThisYearTripNoOfDaysTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getThisYearTripNoOfDaysList.Count)
                        {
                            callStack.Push(i + 1);
                            return getThisYearTripNoOfDaysList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.getThisYearTripNoOfDaysOriginal();
            }

            /// <summary>
            /// Returns an int from the getThisTripNoOfDays chain or from
            /// getThisTripNoOfDaysOriginal.
            /// </summary>
            [DebuggerHidden]
            public static int getThisTripNoOfDays(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("getThisTripNoOfDays");
                if (callStack != null && getThisTripNoOfDaysList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getThisTripNoOfDaysList.Count)
                    {
                        while (i < getThisTripNoOfDaysTypeList.Count
                            && !_instance.GetType().Equals(getThisTripNoOfDaysTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getThisTripNoOfDaysTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getThisTripNoOfDaysList.Count)
                        {
                            callStack.Push(i + 1);
                            return getThisTripNoOfDaysList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.getThisTripNoOfDaysOriginal();
            }

            /// <summary>
            /// Void walk for updateDimensionFromParam, with updateDimensionFromParamOriginal as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static void updateDimensionFromParam(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("updateDimensionFromParam");
                if (callStack != null && updateDimensionFromParamList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < updateDimensionFromParamList.Count)
                    {
                        while (i < updateDimensionFromParamTypeList.Count
                            && !_instance.GetType().Equals(updateDimensionFromParamTypeList[i])
                            && !_instance.GetType().IsSubclassOf(updateDimensionFromParamTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < updateDimensionFromParamList.Count)
                        {
                            callStack.Push(i + 1);
                            updateDimensionFromParamList[i](_instance);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.updateDimensionFromParamOriginal();
            }

            /// <summary>
            /// Void walk for updateProjectReferences, with updateProjectReferencesOriginal as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static void updateProjectReferences(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("updateProjectReferences");
                if (callStack != null && updateProjectReferencesList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < updateProjectReferencesList.Count)
                    {
                        while (i < updateProjectReferencesTypeList.Count
                            && !_instance.GetType().Equals(updateProjectReferencesTypeList[i])
                            && !_instance.GetType().IsSubclassOf(updateProjectReferencesTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < updateProjectReferencesList.Count)
                        {
                            callStack.Push(i + 1);
                            updateProjectReferencesList[i](_instance);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.updateProjectReferencesOriginal();
            }

            /// <summary>
            /// Walks the validateField chain. The stack is keyed by the string "validateField", not
            /// by the name nhl. The field id reaches the chosen entry or juj unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool nhl(SDSBusinessTripRequest _instance, int _fieldIdToCheck)
            {
                Stack<int> callStack = _instance.jwr("validateField");
                if (callStack != null && validateFieldList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < validateFieldList.Count)
                    {
                        while (i < validateFieldTypeList.Count
                            && !_instance.GetType().Equals(validateFieldTypeList[i])
                            && !_instance.GetType().IsSubclassOf(validateFieldTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < validateFieldList.Count)
                        {
                            callStack.Push(i + 1);
                            // The field id goes to the entry as its second argument, after the
                            // record, matching ValidateFieldDelegate.
                            return validateFieldList[i](_instance, _fieldIdToCheck);
                        }
                        callStack.Push(i);
                    }
                }
                // juj receives the same field id the caller passed.
                return _instance.juj(_fieldIdToCheck);
            }

            /// <summary>
            /// Walks the validateDestination chain under that name, with juk as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool nhm(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("validateDestination");
                if (callStack != null && validateDestinationList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < validateDestinationList.Count)
                    {
                        while (i < validateDestinationTypeList.Count
                            && !_instance.GetType().Equals(validateDestinationTypeList[i])
                            && !_instance.GetType().IsSubclassOf(validateDestinationTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < validateDestinationList.Count)
                        {
                            callStack.Push(i + 1);
                            return validateDestinationList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.juk();
            }

            /// <summary>
            /// Walks the isMandatoryAttachment chain and returns the chosen entry's bool or the
            /// result of ___isMandatoryAttachment.
            /// </summary>
            [DebuggerHidden]
            public static bool _c__hook__isMandatoryAttachment(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("isMandatoryAttachment");
                if (callStack != null && isMandatoryAttachmentList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < isMandatoryAttachmentList.Count)
                    {
                        while (i < isMandatoryAttachmentTypeList.Count
                            && !_instance.GetType().Equals(isMandatoryAttachmentTypeList[i])
                            && !_instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < isMandatoryAttachmentList.Count)
                        {
                            callStack.Push(i + 1);
                            return isMandatoryAttachmentList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.___isMandatoryAttachment();
            }

            /// <summary>
            /// Walks the getBussExpLinesCurrency chain. The expense code is passed unchanged, and
            /// the string comes from the chosen entry or getBussExpLinesCurrencyOriginal.
            /// </summary>
            [DebuggerHidden]
            public static string callGetBussExpLinesCurrency(SDSBusinessTripRequest _instance, string _expCode)
            {
                Stack<int> callStack = _instance.jwr("getBussExpLinesCurrency");
                if (callStack != null && getBussExpLinesCurrencyList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getBussExpLinesCurrencyList.Count)
                    {
                        while (i < getBussExpLinesCurrencyTypeList.Count
                            && !_instance.GetType().Equals(getBussExpLinesCurrencyTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getBussExpLinesCurrencyTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getBussExpLinesCurrencyList.Count)
                        {
                            callStack.Push(i + 1);
                            return getBussExpLinesCurrencyList[i](_instance, _expCode);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.getBussExpLinesCurrencyOriginal(_expCode);
            }

            /// <summary>
            /// Walks the getBussTripAmountCurr chain. The SDSBusinessTripType argument goes to the
            /// chosen entry or to getBussTripAmountCurrOriginal, and a decimal comes back.
            /// </summary>
            [DebuggerHidden]
            public static decimal callGetBussTripAmountCurr(SDSBusinessTripRequest _instance, SDSBusinessTripType _businessTripType)
            {
                Stack<int> callStack = _instance.jwr("getBussTripAmountCurr");
                if (callStack != null && getBussTripAmountCurrList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getBussTripAmountCurrList.Count)
                    {
                        while (i < getBussTripAmountCurrTypeList.Count
                            && !_instance.GetType().Equals(getBussTripAmountCurrTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getBussTripAmountCurrTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getBussTripAmountCurrList.Count)
                        {
                            callStack.Push(i + 1);
                            return getBussTripAmountCurrList[i](_instance, _businessTripType);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.getBussTripAmountCurrOriginal(_businessTripType);
            }

            /// <summary>
            /// Walks the getLineTotal chain and returns its decimal, or getLineTotalOriginal's.
            /// </summary>
            [DebuggerHidden]
            public static decimal callGetLineTotal(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("getLineTotal");
                if (callStack != null && getLineTotalList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getLineTotalList.Count)
                    {
                        while (i < getLineTotalTypeList.Count
                            && !_instance.GetType().Equals(getLineTotalTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getLineTotalTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getLineTotalList.Count)
                        {
                            callStack.Push(i + 1);
                            return getLineTotalList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.getLineTotalOriginal();
            }

            /// <summary>
            /// Walks the getMaxThisYearTripDays chain and returns an int, or the result of
            /// getMaxThisYearTripDaysOriginal.
            /// </summary>
            [DebuggerHidden]
            public static int callGetMaxThisYearTripDays(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("getMaxThisYearTripDays");
                if (callStack != null && getMaxThisYearTripDaysList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getMaxThisYearTripDaysList.Count)
                    {
                        while (i < getMaxThisYearTripDaysTypeList.Count
                            && !_instance.GetType().Equals(getMaxThisYearTripDaysTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getMaxThisYearTripDaysTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getMaxThisYearTripDaysList.Count)
                        {
                            callStack.Push(i + 1);
                            return getMaxThisYearTripDaysList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.getMaxThisYearTripDaysOriginal();
            }

            /// <summary>
            /// Walks the allowCancel chain and returns the chosen entry's bool, or
            /// allowCancelOriginal's.
            /// </summary>
            [DebuggerHidden]
            public static bool callAllowCancel(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("allowCancel");
                if (callStack != null && allowCancelList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < allowCancelList.Count)
                    {
                        while (i < allowCancelTypeList.Count
                            && !_instance.GetType().Equals(allowCancelTypeList[i])
                            && !_instance.GetType().IsSubclassOf(allowCancelTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < allowCancelList.Count)
                        {
                            callStack.Push(i + 1);
                            return allowCancelList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.allowCancelOriginal();
            }

            /// <summary>
            /// Walks the getWorkerGrade chain and returns a string from the chosen entry or from
            /// getWorkerGradeOriginal.
            /// </summary>
            [DebuggerHidden]
            public static string callGetWorkerGrade(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("getWorkerGrade");
                if (callStack != null && getWorkerGradeList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getWorkerGradeList.Count)
                    {
                        while (i < getWorkerGradeTypeList.Count
                            && !_instance.GetType().Equals(getWorkerGradeTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getWorkerGradeTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getWorkerGradeList.Count)
                        {
                            callStack.Push(i + 1);
                            return getWorkerGradeList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.getWorkerGradeOriginal();
            }

            /// <summary>
            /// Walks the checkMandatoryComment chain, falling back to
            /// checkMandatoryCommentOriginal.
            /// </summary>
            [DebuggerHidden]
            public static bool callCheckMandatoryComment(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkMandatoryComment");
                if (callStack != null && checkMandatoryCommentList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkMandatoryCommentList.Count)
                    {
                        while (i < checkMandatoryCommentTypeList.Count
                            && !_instance.GetType().Equals(checkMandatoryCommentTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkMandatoryCommentTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkMandatoryCommentList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkMandatoryCommentList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.checkMandatoryCommentOriginal();
            }

            /// <summary>
            /// Walks the checkMandatoryConfirmation chain under that stack name, with jvy as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool nja(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkMandatoryConfirmation");
                if (callStack != null && checkMandatoryConfirmationList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkMandatoryConfirmationList.Count)
                    {
                        while (i < checkMandatoryConfirmationTypeList.Count
                            && !_instance.GetType().Equals(checkMandatoryConfirmationTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkMandatoryConfirmationTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkMandatoryConfirmationList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkMandatoryConfirmationList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.jvy();
            }

            /// <summary>
            /// Walks the isSameDayRatePercentage chain, with jvz as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool njb(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("isSameDayRatePercentage");
                if (callStack != null && isSameDayRatePercentageList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < isSameDayRatePercentageList.Count)
                    {
                        while (i < isSameDayRatePercentageTypeList.Count
                            && !_instance.GetType().Equals(isSameDayRatePercentageTypeList[i])
                            && !_instance.GetType().IsSubclassOf(isSameDayRatePercentageTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < isSameDayRatePercentageList.Count)
                        {
                            callStack.Push(i + 1);
                            return isSameDayRatePercentageList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.jvz();
            }

            /// <summary>
            /// Walks the calculateSameDayRate chain. The amount is passed unchanged, so an amount
            /// of 150 reaches the chosen entry or jwa as 150, and the decimal those return is the
            /// result.
            /// </summary>
            [DebuggerHidden]
            public static decimal njc(SDSBusinessTripRequest _instance, decimal _amount)
            {
                Stack<int> callStack = _instance.jwr("calculateSameDayRate");
                if (callStack != null && calculateSameDayRateList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < calculateSameDayRateList.Count)
                    {
                        while (i < calculateSameDayRateTypeList.Count
                            && !_instance.GetType().Equals(calculateSameDayRateTypeList[i])
                            && !_instance.GetType().IsSubclassOf(calculateSameDayRateTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < calculateSameDayRateList.Count)
                        {
                            callStack.Push(i + 1);
                            return calculateSameDayRateList[i](_instance, _amount);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.jwa(_amount);
            }

            /// <summary>
            /// Void walk for copyExpLinesAndProjAllocationsToTransaction. The MPWorkerTransHeader
            /// goes to the chosen entry or to jwb.
            /// </summary>
            [DebuggerHidden]
            public static void njd(SDSBusinessTripRequest _instance, MPWorkerTransHeader _transHeader)
            {
                Stack<int> callStack = _instance.jwr("copyExpLinesAndProjAllocationsToTransaction");
                if (callStack != null && copyExpLinesAndProjAllocationsToTransactionList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < copyExpLinesAndProjAllocationsToTransactionList.Count)
                    {
                        while (i < copyExpLinesAndProjAllocationsToTransactionTypeList.Count
                            && !_instance.GetType().Equals(copyExpLinesAndProjAllocationsToTransactionTypeList[i])
                            && !_instance.GetType().IsSubclassOf(copyExpLinesAndProjAllocationsToTransactionTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < copyExpLinesAndProjAllocationsToTransactionList.Count)
                        {
                            callStack.Push(i + 1);
                            copyExpLinesAndProjAllocationsToTransactionList[i](_instance, _transHeader);
                            // Returning here keeps jwb from also running after an entry has
                            // handled the header.
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.jwb(_transHeader);
            }

            /// <summary>
            /// Walks the checkTravelExpHasAllocatedProject chain, with jwc as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool nje(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkTravelExpHasAllocatedProject");
                if (callStack != null && checkTravelExpHasAllocatedProjectList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkTravelExpHasAllocatedProjectList.Count)
                    {
                        while (i < checkTravelExpHasAllocatedProjectTypeList.Count
                            && !_instance.GetType().Equals(checkTravelExpHasAllocatedProjectTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkTravelExpHasAllocatedProjectTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkTravelExpHasAllocatedProjectList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkTravelExpHasAllocatedProjectList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.jwc();
            }

            /// <summary>
            /// Walks the checkNonExpenseClaim chain, with jwd as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool njf(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkNonExpenseClaim");
                if (callStack != null && checkNonExpenseClaimList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkNonExpenseClaimList.Count)
                    {
                        while (i < checkNonExpenseClaimTypeList.Count
                            && !_instance.GetType().Equals(checkNonExpenseClaimTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkNonExpenseClaimTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkNonExpenseClaimList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkNonExpenseClaimList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.jwd();
            }

            /// <summary>
            /// Walks the checkMandatoryProjectId chain, with jwe as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool njg(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkMandatoryProjectId");
                if (callStack != null && checkMandatoryProjectIdList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkMandatoryProjectIdList.Count)
                    {
                        while (i < checkMandatoryProjectIdTypeList.Count
                            && !_instance.GetType().Equals(checkMandatoryProjectIdTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkMandatoryProjectIdTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkMandatoryProjectIdList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkMandatoryProjectIdList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.jwe();
            }

            /// <summary>
            /// Walks the getDimensionDisplayValue chain. The default-dimension id and dimension
            /// name pass unchanged to the chosen entry or to getDimensionDisplayValueImpl.
            /// </summary>
            [DebuggerHidden]
            public static string njh(SDSBusinessTripRequest _instance, long _defaultDimension, string _dimName)
            {
                Stack<int> callStack = _instance.jwr("getDimensionDisplayValue");
                if (callStack != null && getDimensionDisplayValueList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getDimensionDisplayValueList.Count)
                    {
                        while (i < getDimensionDisplayValueTypeList.Count
                            && !_instance.GetType().Equals(getDimensionDisplayValueTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getDimensionDisplayValueTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getDimensionDisplayValueList.Count)
                        {
                            callStack.Push(i + 1);
                            return getDimensionDisplayValueList[i](_instance, _defaultDimension, _dimName);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.getDimensionDisplayValueImpl(_defaultDimension, _dimName);
            }

            /// <summary>
            /// Walks the allowDelete chain and returns its bool, or the result of
            /// __alloc_allowDelete.
            /// </summary>
            [DebuggerHidden]
            public static bool allowDeleteChain(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("allowDelete");
                if (callStack != null && allowDeleteList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < allowDeleteList.Count)
                    {
                        while (i < allowDeleteTypeList.Count
                            && !_instance.GetType().Equals(allowDeleteTypeList[i])
                            && !_instance.GetType().IsSubclassOf(allowDeleteTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < allowDeleteList.Count)
                        {
                            callStack.Push(i + 1);
                            return allowDeleteList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.__alloc_allowDelete();
            }

            /// <summary>
            /// Walks the allowEdit chain, whose entries have type bdk, and falls back to
            /// __alloc_allowEdit.
            /// </summary>
            [DebuggerHidden]
            public static bool allowEditChain(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("allowEdit");
                if (callStack != null && allowEditList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < allowEditList.Count)
                    {
                        while (i < allowEditTypeList.Count
                            && !_instance.GetType().Equals(allowEditTypeList[i])
                            && !_instance.GetType().IsSubclassOf(allowEditTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < allowEditList.Count)
                        {
                            callStack.Push(i + 1);
                            return allowEditList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.__alloc_allowEdit();
            }

            /// <summary>
            /// Walks the validateQuestionnaire chain of bgy entries, falling back to
            /// validateQuestionnaireBody.
            /// </summary>
            [DebuggerHidden]
            public static bool njq(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("validateQuestionnaire");
                if (callStack != null && validateQuestionnaireList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < validateQuestionnaireList.Count)
                    {
                        while (i < validateQuestionnaireTypeList.Count
                            && !_instance.GetType().Equals(validateQuestionnaireTypeList[i])
                            && !_instance.GetType().IsSubclassOf(validateQuestionnaireTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < validateQuestionnaireList.Count)
                        {
                            callStack.Push(i + 1);
                            return validateQuestionnaireList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.validateQuestionnaireBody();
            }

            /// <summary>
            /// Walks the getCurrentWorkflowStepName chain of bgz entries and returns a string from
            /// the chosen entry or from getCurrentWorkflowStepNameBody.
            /// </summary>
            [DebuggerHidden]
            public static string njr(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("getCurrentWorkflowStepName");
                if (callStack != null && getCurrentWorkflowStepNameList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getCurrentWorkflowStepNameList.Count)
                    {
                        while (i < getCurrentWorkflowStepNameTypeList.Count
                            && !_instance.GetType().Equals(getCurrentWorkflowStepNameTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getCurrentWorkflowStepNameTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getCurrentWorkflowStepNameList.Count)
                        {
                            callStack.Push(i + 1);
                            return getCurrentWorkflowStepNameList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.getCurrentWorkflowStepNameBody();
            }

            /// <summary>
            /// Void walk for setDistance over bha entries, falling back to setDistanceBody.
            /// </summary>
            [DebuggerHidden]
            public static void njs(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("setDistance");
                if (callStack != null && setDistanceList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < setDistanceList.Count)
                    {
                        while (i < setDistanceTypeList.Count
                            && !_instance.GetType().Equals(setDistanceTypeList[i])
                            && !_instance.GetType().IsSubclassOf(setDistanceTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < setDistanceList.Count)
                        {
                            callStack.Push(i + 1);
                            setDistanceList[i](_instance);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                _instance.setDistanceBody();
            }








            /// <summary>
            /// Walks the checkDocumnets chain under that exact spelling, falling back to
            /// checkDocumnetsImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool checkDocumnetsChain(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkDocumnets");
                if (callStack != null && checkDocumnetsList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkDocumnetsList.Count)
                    {
                        while (i < checkDocumnetsTypeList.Count
                            && !_instance.GetType().Equals(checkDocumnetsTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkDocumnetsTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkDocumnetsList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkDocumnetsList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.checkDocumnetsImpl();
            }

            /// <summary>
            /// Walks the checkLoanedEquipment chain, falling back to checkLoanedEquipmentImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool checkLoanedEquipmentChain(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkLoanedEquipment");
                if (callStack != null && checkLoanedEquipmentList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkLoanedEquipmentList.Count)
                    {
                        while (i < checkLoanedEquipmentTypeList.Count
                            && !_instance.GetType().Equals(checkLoanedEquipmentTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkLoanedEquipmentTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkLoanedEquipmentList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkLoanedEquipmentList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.checkLoanedEquipmentImpl();
            }

            /// <summary>
            /// Walks the checkNature chain, falling back to checkNatureImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool checkNatureChain(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkNature");
                if (callStack != null && checkNatureList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkNatureList.Count)
                    {
                        while (i < checkNatureTypeList.Count
                            && !_instance.GetType().Equals(checkNatureTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkNatureTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkNatureList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkNatureList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.checkNatureImpl();
            }


            /// <summary>
            /// Walks the checkNoOverLap chain, which is separate from checkNoOverLapForLeave, with
            /// jtn as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool checkNoOverLapCoC(SDSBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkNoOverLap");
                if (callStack != null && checkNoOverLapList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkNoOverLapList.Count)
                    {
                        while (i < checkNoOverLapTypeList.Count
                            && !_instance.GetType().Equals(checkNoOverLapTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkNoOverLapTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkNoOverLapList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkNoOverLapList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.jtn();
            }







            /// <summary>
            /// Walks the find chain for a static lookup. The index stack comes from
            /// SDSBusinessTripRequest.getSessionStack1 rather than from the record. No type scan is
            /// done, so entries run strictly in list order. Example: with two entries and a top of
            /// 0, the call runs findList[0] and stores 1. Re-entry runs findList[1] and stores 2. A
            /// further re-entry fails 2 &lt; 2 and reaches ___find, leaving the top at 2.
            /// </summary>
            [DebuggerHidden]
            public static SDSBusinessTripRequest _c__hook__find(SDSBusinessTripRequest _instance, string _businessReqId, bool _forUpdate, bool _bookingBypass)
            {
                // The four static lookups each read their own numbered stack accessor, so their
                // indexes do not move one another.
                Stack<int> callStack = SDSBusinessTripRequest.getSessionStack1();
                if (callStack != null && findList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    // When the stored index has reached the list's count, the stack is left as it
                    // is and ___find runs.
                    if (i < findList.Count)
                    {
                        callStack.Pop();
                        // The index is advanced before the entry runs, so an entry that calls find
                        // again reaches the next entry, not itself.
                        callStack.Push(i + 1);
                        // Entries receive only the request id and the for-update flag, as
                        // FindDelegate declares. _bookingBypass reaches only ___find below.
                        return findList[i](_businessReqId, _forUpdate);
                    }
                }
                // ___find receives all three arguments, including _bookingBypass.
                return SDSBusinessTripRequest.___find(_businessReqId, _forUpdate, _bookingBypass);
            }

            /// <summary>
            /// Same list-order walk for lookup by record id, using getSessionStack2 and falling
            /// back to ___findRecId.
            /// </summary>
            [DebuggerHidden]
            public static SDSBusinessTripRequest _c__hook__findRecId(SDSBusinessTripRequest _instance, long _recId, bool _forUpdate, bool _bookingBypass)
            {
                Stack<int> callStack = SDSBusinessTripRequest.getSessionStack2();
                if (callStack != null && findRecIdList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < findRecIdList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        // Entries get the record id and the for-update flag. _bookingBypass
                        // reaches only ___findRecId.
                        return findRecIdList[i](_recId, _forUpdate);
                    }
                }
                return SDSBusinessTripRequest.___findRecId(_recId, _forUpdate, _bookingBypass);
            }

            /// <summary>
            /// List-order walk for the per-diem currency lookup, using getSessionStack3. All six
            /// lookup values pass unchanged to the chosen entry or to ___getPerdiemCurrency.
            /// </summary>
            [DebuggerHidden]
            public static string _c__hook__getPerdiemCurrency(SDSBusinessTripRequest _instance, string _destinationGrpId, string _fromDestination, string _destination, string _city, long _workerRecid, Date _transDate)
            {
                Stack<int> callStack = SDSBusinessTripRequest.getSessionStack3();
                if (callStack != null && getPerdiemCurrencyList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getPerdiemCurrencyList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return getPerdiemCurrencyList[i](_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _transDate);
                    }
                }
                return SDSBusinessTripRequest.___getPerdiemCurrency(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _transDate);
            }

            /// <summary>
            /// List-order walk for the per-diem per-day amount, using getSessionStack4. The result
            /// is the chosen entry's decimal or the one from getPerdiemPerDayImpl.
            /// </summary>
            [DebuggerHidden]
            public static decimal _c__hook__getPerdiemPerDay(SDSBusinessTripRequest _instance, string _destinationGrpId, string _fromDestination, string _destination, string _city, long _workerRecid, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport, Date _fromDate, Date _toDate, bool _calledFromTrans, bool _calledFormFees)
            {
                Stack<int> callStack = SDSBusinessTripRequest.getSessionStack4();
                if (callStack != null && getPerdiemPerDayList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getPerdiemPerDayList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        // Entries get the ten values GetPerdiemPerDayDelegate declares.
                        // _calledFromTrans and _calledFormFees are not among them.
                        return getPerdiemPerDayList[i](_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _toDate);
                    }
                }
                // getPerdiemPerDayImpl receives twelve arguments, the ten above plus
                // _calledFromTrans and _calledFormFees.
                return SDSBusinessTripRequest.getPerdiemPerDayImpl(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _toDate, _calledFromTrans, _calledFormFees);
            }

            /// <summary>
            /// List-order walk for the overlap-with-leave check over a worker and date range. The
            /// stack comes from getStaticChainOfCommandStack, and entries are called without any
            /// type test.
            /// </summary>
            [DebuggerHidden]
            public static bool checkAllBussTripNoOverLapForLeaveChain(SDSBusinessTripRequest _instance, string _reqId, SDSBTCycleCategory _cycleCategory, long _worker, Date _fromDate, Date _toDate)
            {
                Stack<int> callStack = SDSBusinessTripRequest.getStaticChainOfCommandStack();
                if (callStack != null && checkAllBussTripNoOverLapForLeaveList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkAllBussTripNoOverLapForLeaveList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        // Each entry receives the request id, cycle category, worker and both
                        // dates in the order CheckAllBussTripNoOverLapForLeaveDelegate lists them.
                        return checkAllBussTripNoOverLapForLeaveList[i](_reqId, _cycleCategory, _worker, _fromDate, _toDate);
                    }
                }
                // checkAllBussTripNoOverLapForLeaveImpl gets the same five values when the stack
                // is missing or empty, or its index is spent.
                return SDSBusinessTripRequest.checkAllBussTripNoOverLapForLeaveImpl(_reqId, _cycleCategory, _worker, _fromDate, _toDate);
            }
        }

        /// <summary>
        /// Delegate types for instance methods take the record as an explicit first parameter,
        /// because the static wrappers above pass _instance in.
        /// </summary>
        public delegate bool CheckRefAdvanceDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckRejectWithoutReferenceDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckSetupDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckTicketPriceDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckValidateDateDelegate(SDSBusinessTripRequest _instance);
        public delegate void IniTicketTypeDelegate(SDSBusinessTripRequest _instance);
        /// <summary>
        /// MapTicketClassTypeValueDelegate returns an object array, which the wrapper hands back as
        /// it is.
        /// </summary>
        public delegate object[] MapTicketClassTypeValueDelegate(SDSBusinessTripRequest _instance, string _grade);
        public delegate void InitValueDelegate(SDSBusinessTripRequest _instance);
        public delegate void UseBusinessTripRoundingMethodDelegate(SDSBusinessTripRequest _instance);
        public delegate void InsertDelegate(SDSBusinessTripRequest _instance);
        public delegate int GetThisYearTripNoOfDaysDelegate(SDSBusinessTripRequest _instance);
        public delegate int GetThisTripNoOfDaysDelegate(SDSBusinessTripRequest _instance);
        public delegate void UpdateDimensionFromParamDelegate(SDSBusinessTripRequest _instance);
        public delegate void UpdateProjectReferencesDelegate(SDSBusinessTripRequest _instance);
        /// <summary>
        /// ValidateFieldDelegate adds the int field id after the record, in the order nhl passes
        /// them.
        /// </summary>
        public delegate bool ValidateFieldDelegate(SDSBusinessTripRequest _instance, int _fieldIdToCheck);
        public delegate bool ValidateDestinationDelegate(SDSBusinessTripRequest _instance);
        public delegate bool IsMandatoryAttachmentDelegate(SDSBusinessTripRequest _instance);
        public delegate string GetBussExpLinesCurrencyDelegate(SDSBusinessTripRequest _instance, string _expCode);
        public delegate decimal GetBussTripAmountCurrDelegate(SDSBusinessTripRequest _instance, SDSBusinessTripType _businessTripType);
        public delegate decimal GetLineTotalDelegate(SDSBusinessTripRequest _instance);
        public delegate int GetMaxThisYearTripDaysDelegate(SDSBusinessTripRequest _instance);
        public delegate bool AllowCancelDelegate(SDSBusinessTripRequest _instance);
        public delegate string GetWorkerGradeDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckMandatoryCommentDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckMandatoryConfirmationDelegate(SDSBusinessTripRequest _instance);
        public delegate bool IsSameDayRatePercentageDelegate(SDSBusinessTripRequest _instance);
        public delegate decimal CalculateSameDayRateDelegate(SDSBusinessTripRequest _instance, decimal _amount);
        /// <summary>
        /// CopyExpLinesAndProjAllocationsToTransactionDelegate returns nothing and takes the
        /// transaction header that njd passes.
        /// </summary>
        public delegate void CopyExpLinesAndProjAllocationsToTransactionDelegate(SDSBusinessTripRequest _instance, MPWorkerTransHeader _transHeader);
        public delegate bool CheckTravelExpHasAllocatedProjectDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckNonExpenseClaimDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckMandatoryProjectIdDelegate(SDSBusinessTripRequest _instance);
        /// <summary>
        /// GetDimensionDisplayValueDelegate takes a long default-dimension id and a dimension name
        /// and returns a string.
        /// </summary>
        public delegate string GetDimensionDisplayValueDelegate(SDSBusinessTripRequest _instance, long _defaultDimension, string _dimName);
        public delegate bool AllowDeleteDelegate(SDSBusinessTripRequest _instance);
        public delegate bool AllowEditDelegate(SDSBusinessTripRequest _instance);
        public delegate bool ValidateQuestionnaireDelegate(SDSBusinessTripRequest _instance);
        public delegate string GetCurrentWorkflowStepNameDelegate(SDSBusinessTripRequest _instance);
        public delegate void SetDistanceDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CanSubmitDelegate(SDSBusinessTripRequest _instance);
        /// <summary>
        /// CanSubmitToWorkflowDelegate adds a workflow type string after the record.
        /// </summary>
        public delegate bool CanSubmitToWorkflowDelegate(SDSBusinessTripRequest _instance, string _workflowType);
        public delegate bool CheckAllowedMaxDaysDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckAttachmentDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckMandatoryAttachmentDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckCourseNameDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckCycleCategoryDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckDocumnetsDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckLoanedEquipmentDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckNatureDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckNoOverLapForLeaveDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckNoOverLapDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckReturnDateDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckPastDateDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckPendingRequestDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckPerdieemCoverDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckPerdiemAmountDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckPerdiemAmountZeroDelegate(SDSBusinessTripRequest _instance);
        /// <summary>
        /// FindDelegate and FindRecIdDelegate take no record and return a record. The wrappers call
        /// them without the booking-bypass flag.
        /// </summary>
        public delegate SDSBusinessTripRequest FindDelegate(string _businessReqId, bool _forUpdate);
        public delegate SDSBusinessTripRequest FindRecIdDelegate(long _recId, bool _forUpdate);
        /// <summary>
        /// GetPerdiemCurrencyDelegate lists the six values _c__hook__getPerdiemCurrency passes,
        /// ending with the transaction date.
        /// </summary>
        public delegate string GetPerdiemCurrencyDelegate(string _destinationGrpId, string _fromDestination, string _destination, string _city, long _workerRecid, Date _transDate);
        /// <summary>
        /// GetPerdiemPerDayDelegate lists the ten values _c__hook__getPerdiemPerDay passes, from
        /// the destination group id to the to date.
        /// </summary>
        public delegate decimal GetPerdiemPerDayDelegate(string _destinationGrpId, string _fromDestination, string _destination, string _city, long _workerRecid, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport, Date _fromDate, Date _toDate);
        /// <summary>
        /// CheckAllBussTripNoOverLapForLeaveDelegate has no record parameter. A worker id and date
        /// range stand in its place.
        /// </summary>
        public delegate bool CheckAllBussTripNoOverLapForLeaveDelegate(string _reqId, SDSBTCycleCategory _cycleCategory, long _worker, Date _fromDate, Date _toDate);
        /// <summary>
        /// UpdateWFStatusDelegate works from a record id, not a record, and returns nothing.
        /// </summary>
        public delegate void UpdateWFStatusDelegate(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification);
        public delegate bool UserHasCurrentDelegateAccessForDelegate(long _worker);
        public delegate bool CheckOnBehalfOfDelegate(SDSBusinessTripRequest _instance);
        public delegate void UpdateDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckTravelDatesDelegate(SDSBusinessTripRequest _instance);
        /// <summary>
        /// GetPerdiemPerDayForTravelDatesDelegate ends with a single from date and an _includeATM
        /// flag.
        /// </summary>
        public delegate decimal GetPerdiemPerDayForTravelDatesDelegate(string _destinationGrpId, string _fromDestination, string _destination, string _city, long _workerRecid, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport, Date _fromDate, bool _includeATM);
        public delegate bool CheckReasonCodeDelegate(SDSBusinessTripRequest _instance);
        public delegate bool CheckAlternativeWorkerDelegate(SDSBusinessTripRequest _instance);
        public delegate bool HasAttachmentDelegate(SDSBusinessTripRequest _instance);
        public delegate int NoOfAttachmentsDelegate(SDSBusinessTripRequest _instance);
        /// <summary>
        /// MergeDimensionDelegate merges two default-dimension ids under a DimensionMerge and
        /// returns the resulting long.
        /// </summary>
        public delegate long MergeDimensionDelegate(SDSBusinessTripRequest _instance, long _primaryDefaultDimension, long _secondaryDefaultDimension, DimensionMerge _dimensionMerge);
        public delegate CompanyInfo CompanyInfoDelegate(SDSBusinessTripRequest _instance);
        /// <summary>
        /// LookupProjTableDelegate takes only the form control and returns nothing.
        /// </summary>
        public delegate void LookupProjTableDelegate(FormStringControl _control);
        public delegate void MergeWorkerDimensionDefaultDelegate(SDSBusinessTripRequest _instance);
        public delegate void MergeProjectDimensionDefaultDelegate(SDSBusinessTripRequest _instance);
        public delegate long GetWorkerDefaultDimensionDelegate(SDSBusinessTripRequest _instance);
        public delegate long CurrentWorkerDefaultDimensionDelegate(SDSBusinessTripRequest _instance);
        public delegate void SetDimensionDelegate(SDSBusinessTripRequest _instance);
        /// <summary>
        /// CopyDimensionDelegate takes one default-dimension id and a DimensionCopy and returns a
        /// long.
        /// </summary>
        public delegate long CopyDimensionDelegate(SDSBusinessTripRequest _instance, long _defaultDimension, DimensionCopy _dimensionCopy);
        public delegate void ConvertBusinessTripToTransEmailDelegate(SDSBusinessTripRequest _instance, SDSBusinessTripRequest _request);
        public delegate bool LinkedWithModifyRequestDelegate(SDSBusinessTripRequest _instance);
        public delegate bool AllowModifyReqDelegate(SDSBusinessTripRequest _instance);
        public delegate int TotalBalanceTripDaysDelegate(SDSBusinessTripRequest _instance);
        /// <summary>
        /// bev is the element type of validateDestinationCityList and takes the record and returns
        /// bool.
        /// </summary>
        public delegate bool bev(SDSBusinessTripRequest _instance);
        /// <summary>
        /// bey is the element type of validateWriteList and adds a _fromMobile flag after the
        /// record.
        /// </summary>
        public delegate bool bey(SDSBusinessTripRequest _instance, bool _fromMobile);
        /// <summary>
        /// bgs is the element type of getRejectedWorkflowCommentsList and returns a string.
        /// </summary>
        public delegate string bgs(SDSBusinessTripRequest _instance);
        /// <summary>
        /// bgt is the element type of createWFDelegationList and returns a System.Guid.
        /// </summary>
        public delegate System.Guid bgt(SDSBusinessTripRequest _instance);
        /// <summary>
        /// bgu is the element type of validateDelegationList and returns nothing.
        /// </summary>
        public delegate void bgu(SDSBusinessTripRequest _instance);
        /// <summary>
        /// bgv is the element type of deleteWFDelegationList and returns nothing.
        /// </summary>
        public delegate void bgv(SDSBusinessTripRequest _instance);
        /// <summary>
        /// bgw is the element type of updateSLAVarianceList and takes a second request and returns
        /// a record.
        /// </summary>
        public delegate SDSBusinessTripRequest bgw(SDSBusinessTripRequest _instance, SDSBusinessTripRequest _request);
        /// <summary>
        /// bgx is the element type of getBusinessTripsDateRangeList and takes an employee id and
        /// two dates, not a record.
        /// </summary>
        public delegate object[] bgx(long _employeeRecId, Date _dateStart, Date _dateEnd);
        /// <summary>
        /// bgy is the element type that validateQuestionnaireList holds and njq calls.
        /// </summary>
        public delegate bool bgy(SDSBusinessTripRequest _instance);
        /// <summary>
        /// bgz is the element type that getCurrentWorkflowStepNameList holds and njr calls.
        /// </summary>
        public delegate string bgz(SDSBusinessTripRequest _instance);
        /// <summary>
        /// bha is the element type that setDistanceList holds. njs calls it and returns after it,
        /// so setDistanceBody does not also run.
        /// </summary>
        public delegate void bha(SDSBusinessTripRequest _instance);
    }
}
