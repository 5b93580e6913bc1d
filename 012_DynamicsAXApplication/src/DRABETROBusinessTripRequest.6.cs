/*
 * Keeps static per-method chains of handler delegates for DRABETROBusinessTripRequest records and
 * walks the allowDelete chain. For each wrapped method, the nested helper has a list of delegates
 * and usually a System.Type list read at the same index, so entry i applies only to records whose
 * runtime type equals or derives from type i. ngb reads a Stack<int> from the record through jwr
 * and treats its top value as the index to try next. Before calling a matching handler, it moves
 * that top past the handler's entry. When no entry is left, or the chain is skipped, it returns
 * jsz's result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    
    
    public partial class DRABETROBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Element types for the helper's handler lists. Most take only the record and return bool,
        /// so a handler for such a method gets nothing else to decide with.
        /// </summary>
        public delegate bool bec(DRABETROBusinessTripRequest p0);
        public delegate bool bed(DRABETROBusinessTripRequest p0);
        public delegate bool bee(DRABETROBusinessTripRequest p0);
        public delegate bool bef(DRABETROBusinessTripRequest p0);
        public delegate bool beg(DRABETROBusinessTripRequest p0);
        public delegate bool beh(DRABETROBusinessTripRequest p0);
        public delegate bool bei(DRABETROBusinessTripRequest p0);
        public delegate bool bew(DRABETROBusinessTripRequest p0);
        /// <summary>
        /// Unlike its neighbours, bex also takes an SDSBusinessTripType value along with the
        /// record. It is the element type of checkMandatoryAttachment_MobileList, so those handlers
        /// need that value from whoever invokes them.
        /// </summary>
        public delegate bool bex(DRABETROBusinessTripRequest p0, SDSBusinessTripType p1);
        /// <summary>
        /// bdj returns System.Boolean, the same type as bool. It is the element type of
        /// allowDeleteList, and ngb returns its result directly as the allowDelete answer.
        /// </summary>
        public delegate System.Boolean bdj(DRABETROBusinessTripRequest p0);
        /// <summary>
        /// bfe returns nothing and takes the record, a long, an SDSWorkflowState and a bool.
        /// UpdateWFStatusList holds these, so a handler in that chain has no return value to hand
        /// back.
        /// </summary>
        public delegate void bfe(DRABETROBusinessTripRequest p0, long p1, SDSWorkflowState p2, bool p3);
        public delegate bool bfg(DRABETROBusinessTripRequest p0);
        public delegate bool bfi(DRABETROBusinessTripRequest p0);
        public delegate bool bfk(DRABETROBusinessTripRequest p0);
        public delegate bool bfl(DRABETROBusinessTripRequest p0);
        /// <summary>
        /// bfp yields a CompanyInfo instead of a flag. The companyInfoList handlers therefore
        /// produce an object that a caller would pass on, not a yes or no answer.
        /// </summary>
        public delegate CompanyInfo bfp(DRABETROBusinessTripRequest p0);
        /// <summary>
        /// bfx takes two records of this type. It is the element type of
        /// convertBusinessTripToTransEmailList.
        /// </summary>
        public delegate void bfx(DRABETROBusinessTripRequest p0, DRABETROBusinessTripRequest p1);
        public delegate bool bfz(DRABETROBusinessTripRequest p0);
        public delegate bool bdk(DRABETROBusinessTripRequest p0);
        public delegate bool bgf(DRABETROBusinessTripRequest p0);
        public delegate bool bgh(DRABETROBusinessTripRequest p0);
        public delegate bool bgi(DRABETROBusinessTripRequest p0);
        public delegate bool bdl(DRABETROBusinessTripRequest p0);
        /// <summary>
        /// bgk takes the record and a decimal and returns a decimal. calculateSameDayRateList holds
        /// these, so each handler maps an input amount to a result amount.
        /// </summary>
        public delegate decimal bgk(DRABETROBusinessTripRequest p0, decimal p1);
        public delegate bool bgm(DRABETROBusinessTripRequest p0);
        public delegate bool bgn(DRABETROBusinessTripRequest p0);
        public delegate bool bgo(DRABETROBusinessTripRequest p0);
        /// <summary>
        /// bgq and bgr both take the record and return a string. They are the element types of
        /// GetdepartmentList and GetDivisionList respectively.
        /// </summary>
        public delegate string bgq(DRABETROBusinessTripRequest p0);
        public delegate string bgr(DRABETROBusinessTripRequest p0);
        /// <summary>
        /// bdm adds a string parameter after the record. It is the element type of
        /// canSubmitToWorkflowList.
        /// </summary>
        public delegate bool bdm(DRABETROBusinessTripRequest p0, string p1);
        public delegate bool bdn(DRABETROBusinessTripRequest p0);
        public delegate bool bdo(DRABETROBusinessTripRequest p0);
        public delegate bool bdp(DRABETROBusinessTripRequest p0);
        public delegate bool bdq(DRABETROBusinessTripRequest p0);
        public delegate bool bdr(DRABETROBusinessTripRequest p0);
        public delegate bool bds(DRABETROBusinessTripRequest p0);
        public delegate bool bdt(DRABETROBusinessTripRequest p0);
        public delegate bool bdu(DRABETROBusinessTripRequest p0);
        /// <summary>
        /// bdv is the one delegate here whose parameters do not include the record: a string, an
        /// SDSBTCycleCategory, a long and two Date values. Because of this, a type match on the
        /// record's runtime type like the one in ngb has nothing to test for its handlers.
        /// </summary>
        public delegate bool bdv(string p0, SDSBTCycleCategory p1, long p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p4);
        public delegate bool bdw(DRABETROBusinessTripRequest p0);
        public delegate bool bdx(DRABETROBusinessTripRequest p0);
        public delegate bool bdy(DRABETROBusinessTripRequest p0);
        public delegate bool bdz(DRABETROBusinessTripRequest p0);
        public delegate bool bea(DRABETROBusinessTripRequest p0);
        public delegate bool beb(DRABETROBusinessTripRequest p0);
        public partial class DRABETROBusinessTripRequestCoCHelper  // chain of command helper class
        {

                        /// <summary>
                        /// Handlers for allowDelete, walked by ngb in index order. The argument 4
                        /// is only the initial capacity, so the list grows as entries are added.
                        /// ngb pairs entry i here with entry i of allowDeleteTypeList, so a handler
                        /// and its type must be added at the same position in both lists.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdj> allowDeleteList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdj>(4);

                        /// <summary>
                        /// Type filter for allowDeleteList. ngb picks entry i for a record only
                        /// when the record's runtime type equals this type or is a subclass of it.
                        /// An entry holding an unrelated type or an interface is skipped, since
                        /// GetType never returns an interface and IsSubclassOf is false for one.
                        /// </summary>
                        public static System.Collections.Generic.List<System.Type> allowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// Same index pairing as the allowDelete pair. Each entry is a bdk, which
                        /// takes the record and returns bool.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdk> allowEditList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdk>(4);

                        public static System.Collections.Generic.List<System.Type> allowEditTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// canSubmit handlers are bdl delegates (record in, bool out), filtered by
                        /// canSubmitTypeList at the same index.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdl> canSubmitList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdl>(4);

                        public static System.Collections.Generic.List<System.Type> canSubmitTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// The handlers here are bdm delegates, so invoking one needs a string as
                        /// well as the record. canSubmitToWorkflowTypeList filters them by the
                        /// record's type at the same index.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdm> canSubmitToWorkflowList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdm>(4);

                        public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdn> checkAllowedMaxDaysList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdn>(4);

                        public static System.Collections.Generic.List<System.Type> checkAllowedMaxDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdo> checkAttachmentList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdo>(4);

                        public static System.Collections.Generic.List<System.Type> checkAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdp> checkMandatoryAttachmentList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdp>(4);

                        public static System.Collections.Generic.List<System.Type> checkMandatoryAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdq> checkCourseNameList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdq>(4);

                        public static System.Collections.Generic.List<System.Type> checkCourseNameTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdr> checkCycleCategoryList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdr>(4);

                        public static System.Collections.Generic.List<System.Type> checkCycleCategoryTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bds> checkDocumnetsList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bds>(4);

                        public static System.Collections.Generic.List<System.Type> checkDocumnetsTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdt> checkLoanedEquipmentList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdt>(4);

                        public static System.Collections.Generic.List<System.Type> checkLoanedEquipmentTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdu> checkNatureList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdu>(4);

                        public static System.Collections.Generic.List<System.Type> checkNatureTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// Sits beside the checkNoOverLapForLeave pair but holds bdv handlers,
                        /// whose parameter list is unlike the record-only bdw handlers in
                        /// checkNoOverLapForLeaveList.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdv> checkAllBussTripNoOverLapForLeaveList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdv>(4);

                        /// <summary>
                        /// bdw handlers take the record and return bool. They are filtered by
                        /// checkNoOverLapForLeaveTypeList at the same index.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdw> checkNoOverLapForLeaveList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdw>(4);

                        public static System.Collections.Generic.List<System.Type> checkNoOverLapForLeaveTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdx> checkNoOverLapList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdx>(4);

                        public static System.Collections.Generic.List<System.Type> checkNoOverLapTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdy> checkReturnDateList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdy>(4);

                        public static System.Collections.Generic.List<System.Type> checkReturnDateTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bdz> checkPastDateList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bdz>(4);

                        public static System.Collections.Generic.List<System.Type> checkPastDateTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bea> checkPendingRequestList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bea>(4);

                        public static System.Collections.Generic.List<System.Type> checkPendingRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.beb> checkPerdieemCoverList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.beb>(4);

                        public static System.Collections.Generic.List<System.Type> checkPerdieemCoverTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// checkPerdiemAmountList holds bec handlers, and
                        /// checkPerdiemAmountZeroList below holds bed handlers. Both delegate types
                        /// take the record and return bool, but they are distinct types, so a
                        /// handler built for one list cannot be added to the other.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bec> checkPerdiemAmountList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bec>(4);

                        public static System.Collections.Generic.List<System.Type> checkPerdiemAmountTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bed> checkPerdiemAmountZeroList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bed>(4);

                        public static System.Collections.Generic.List<System.Type> checkPerdiemAmountZeroTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bee> checkRefAdvanceList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bee>(4);

                        public static System.Collections.Generic.List<System.Type> checkRefAdvanceTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bef> checkRejectWithoutReferenceList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bef>(4);

                        public static System.Collections.Generic.List<System.Type> checkRejectWithoutReferenceTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.beg> checkSetupList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.beg>(4);

                        public static System.Collections.Generic.List<System.Type> checkSetupTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.beh> checkTicketPriceList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.beh>(4);

                        public static System.Collections.Generic.List<System.Type> checkTicketPriceTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bei> checkValidateDateList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bei>(4);

                        public static System.Collections.Generic.List<System.Type> checkValidateDateTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// Despite its name, this list holds bej handlers for iniTicketType, not
                        /// types. The Type filter that goes with it is iniTicketTypeTypeList.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bej> iniTicketTypeList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bej>(4);

                        public static System.Collections.Generic.List<System.Type> iniTicketTypeTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// Handlers for mapTicketClassTypeValue. Like the pair above, the list
                        /// whose name ends in TypeValueTypeList is the Type filter, not this one.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bek> mapTicketClassTypeValueList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bek>(4);

                        public static System.Collections.Generic.List<System.Type> mapTicketClassTypeValueTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bel> initValueList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bel>(4);

                        public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bem> useBusinessTripRoundingMethodList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bem>(4);

                        public static System.Collections.Generic.List<System.Type> useBusinessTripRoundingMethodTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.ben> insertList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.ben>(4);

                        public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.beo> getThisYearTripNoOfDaysList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.beo>(4);

                        public static System.Collections.Generic.List<System.Type> getThisYearTripNoOfDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bep> getThisTripNoOfDaysList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bep>(4);

                        public static System.Collections.Generic.List<System.Type> getThisTripNoOfDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.beq> updateDimensionFromParamList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.beq>(4);

                        public static System.Collections.Generic.List<System.Type> updateDimensionFromParamTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.ber> updateProjectReferencesList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.ber>(4);

                        public static System.Collections.Generic.List<System.Type> updateProjectReferencesTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bes> modifiedFieldList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bes>(4);

                        public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bet> validateFieldList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bet>(4);

                        public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.beu> validateDestinationList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.beu>(4);

                        public static System.Collections.Generic.List<System.Type> validateDestinationTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bev> validateDestinationCityList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bev>(4);

                        public static System.Collections.Generic.List<System.Type> validateDestinationCityTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// bew handlers take the record and return bool.
                        /// checkMaxYearTripDaysTypeList gives the type each one applies to.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bew> checkMaxYearTripDaysList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bew>(4);

                        public static System.Collections.Generic.List<System.Type> checkMaxYearTripDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// Holds bex handlers, so besides the record each call needs the
                        /// SDSBusinessTripType argument. checkMandatoryAttachment_MobileTypeList is
                        /// read at the same index.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bex> checkMandatoryAttachment_MobileList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bex>(4);

                        public static System.Collections.Generic.List<System.Type> checkMandatoryAttachment_MobileTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bey> validateWriteList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bey>(4);

                        public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bez> isMandatoryAttachmentList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bez>(4);

                        public static System.Collections.Generic.List<System.Type> isMandatoryAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfa> findList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfa>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfb> findRecIdList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfb>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfc> getPerdiemCurrencyList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfc>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfd> getPerdiemPerDayList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfd>(4);

                        /// <summary>
                        /// Holds bfe handlers, which return nothing. A walk over this chain
                        /// therefore has no handler result to pass back.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfe> UpdateWFStatusList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfe>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bff> userHasCurrentDelegateAccessForList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bff>(4);

                        /// <summary>
                        /// checkOnBehalfOf handlers are bfg delegates (record in, bool out), paired
                        /// with checkOnBehalfOfTypeList by index.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfg> checkOnBehalfOfList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfg>(4);

                        public static System.Collections.Generic.List<System.Type> checkOnBehalfOfTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfh> updateList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfh>(4);

                        public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// bfi handlers for checkTravelDates take the record and return bool. They
                        /// are matched to the record through checkTravelDatesTypeList.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfi> checkTravelDatesList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfi>(4);

                        public static System.Collections.Generic.List<System.Type> checkTravelDatesTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfj> getPerdiemPerDayForTravelDatesList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfj>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfk> checkReasonCodeList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfk>(4);

                        public static System.Collections.Generic.List<System.Type> checkReasonCodeTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfl> checkAlternativeWorkerList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfl>(4);

                        public static System.Collections.Generic.List<System.Type> checkAlternativeWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfm> hasAttachmentList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfm>(4);

                        public static System.Collections.Generic.List<System.Type> hasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfn> noOfAttachmentsList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfn>(4);

                        public static System.Collections.Generic.List<System.Type> noOfAttachmentsTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfo> mergeDimensionList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfo>(4);

                        public static System.Collections.Generic.List<System.Type> mergeDimensionTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// Holds bfp handlers, which return a CompanyInfo. companyInfoTypeList is
                        /// the filter read at the same index.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfp> companyInfoList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfp>(4);

                        public static System.Collections.Generic.List<System.Type> companyInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfq> lookupProjTableList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfq>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfr> mergeWorkerDimensionDefaultList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfr>(4);

                        public static System.Collections.Generic.List<System.Type> mergeWorkerDimensionDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfs> mergeProjectDimensionDefaultList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfs>(4);

                        public static System.Collections.Generic.List<System.Type> mergeProjectDimensionDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bft> getWorkerDefaultDimensionList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bft>(4);

                        public static System.Collections.Generic.List<System.Type> getWorkerDefaultDimensionTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfu> currentWorkerDefaultDimensionList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfu>(4);

                        public static System.Collections.Generic.List<System.Type> currentWorkerDefaultDimensionTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfv> setDimensionList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfv>(4);

                        public static System.Collections.Generic.List<System.Type> setDimensionTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfw> copyDimensionList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfw>(4);

                        public static System.Collections.Generic.List<System.Type> copyDimensionTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// Holds bfx handlers, which take two records of this type and return
                        /// nothing. convertBusinessTripToTransEmailTypeList is the filter read at
                        /// the same index.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfx> convertBusinessTripToTransEmailList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfx>(4);

                        public static System.Collections.Generic.List<System.Type> convertBusinessTripToTransEmailTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfy> linkedWithModifyRequestList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfy>(4);

                        public static System.Collections.Generic.List<System.Type> linkedWithModifyRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// allowModifyReq handlers are bfz delegates taking the record and
                        /// returning bool, matched through allowModifyReqTypeList.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bfz> allowModifyReqList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bfz>(4);

                        public static System.Collections.Generic.List<System.Type> allowModifyReqTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bga> totalBalanceTripDaysList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bga>(4);

                        public static System.Collections.Generic.List<System.Type> totalBalanceTripDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgb> getBussExpLinesCurrencyList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgb>(4);

                        public static System.Collections.Generic.List<System.Type> getBussExpLinesCurrencyTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgc> getBussTripAmountCurrList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgc>(4);

                        public static System.Collections.Generic.List<System.Type> getBussTripAmountCurrTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgd> getLineTotalList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgd>(4);

                        public static System.Collections.Generic.List<System.Type> getLineTotalTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bge> getMaxThisYearTripDaysList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bge>(4);

                        public static System.Collections.Generic.List<System.Type> getMaxThisYearTripDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// allowCancel handlers are bgf delegates taking the record and returning
                        /// bool, matched through allowCancelTypeList.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgf> allowCancelList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgf>(4);

                        public static System.Collections.Generic.List<System.Type> allowCancelTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgg> getWorkerGradeList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgg>(4);

                        public static System.Collections.Generic.List<System.Type> getWorkerGradeTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgh> checkMandatoryCommentList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgh>(4);

                        public static System.Collections.Generic.List<System.Type> checkMandatoryCommentTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgi> checkMandatoryConfirmationList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgi>(4);

                        public static System.Collections.Generic.List<System.Type> checkMandatoryConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgj> isSameDayRatePercentageList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgj>(4);

                        public static System.Collections.Generic.List<System.Type> isSameDayRatePercentageTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// Holds bgk handlers, which receive a decimal with the record and return a
                        /// decimal. The returned amount, not a flag, is what such a chain yields.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgk> calculateSameDayRateList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgk>(4);

                        public static System.Collections.Generic.List<System.Type> calculateSameDayRateTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgl> copyExpLinesAndProjAllocationsToTransactionList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgl>(4);

                        public static System.Collections.Generic.List<System.Type> copyExpLinesAndProjAllocationsToTransactionTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgm> checkTravelExpHasAllocatedProjectList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgm>(4);

                        public static System.Collections.Generic.List<System.Type> checkTravelExpHasAllocatedProjectTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgn> checkNonExpenseClaimList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgn>(4);

                        public static System.Collections.Generic.List<System.Type> checkNonExpenseClaimTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgo> checkMandatoryProjectIdList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgo>(4);

                        public static System.Collections.Generic.List<System.Type> checkMandatoryProjectIdTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgp> getDimensionDisplayValueList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgp>(4);

                        public static System.Collections.Generic.List<System.Type> getDimensionDisplayValueTypeList = new System.Collections.Generic.List<System.Type>(4);

                        /// <summary>
                        /// GetdepartmentList and GetDivisionList keep the casing they are declared
                        /// with. Their handlers are bgq and bgr, which return strings.
                        /// </summary>
                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgq> GetdepartmentList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgq>(4);

                        public static System.Collections.Generic.List<System.Type> GetdepartmentTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgr> GetDivisionList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgr>(4);

                        public static System.Collections.Generic.List<System.Type> GetDivisionTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgs> getRejectedWorkflowCommentsList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgs>(4);

                        public static System.Collections.Generic.List<System.Type> getRejectedWorkflowCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgt> createWFDelegationList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgt>(4);

                        public static System.Collections.Generic.List<System.Type> createWFDelegationTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgu> validateDelegationList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgu>(4);

                        public static System.Collections.Generic.List<System.Type> validateDelegationTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgv> deleteWFDelegationList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgv>(4);

                        public static System.Collections.Generic.List<System.Type> deleteWFDelegationTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgw> updateSLAVarianceList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgw>(4);

                        public static System.Collections.Generic.List<System.Type> updateSLAVarianceTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgx> getBusinessTripsDateRangeList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgx>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgy> validateQuestionnaireList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgy>(4);

                        public static System.Collections.Generic.List<System.Type> validateQuestionnaireTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bgz> getCurrentWorkflowStepNameList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bgz>(4);

                        public static System.Collections.Generic.List<System.Type> getCurrentWorkflowStepNameTypeList = new System.Collections.Generic.List<System.Type>(4);

                        public static System.Collections.Generic.List<DRABETROBusinessTripRequest.bha> setDistanceList = new System.Collections.Generic.List<DRABETROBusinessTripRequest.bha>(4);

                        public static System.Collections.Generic.List<System.Type> setDistanceTypeList = new System.Collections.Generic.List<System.Type>(4);

                        #region Methods

                        /// <summary>
                        /// Hidden from the debugger, so breakpoints inside it are not hit and
                        /// stepping does not stop in its body. ngb returns the allowDelete answer
                        /// for _instance: it calls the next handler in allowDeleteList whose type
                        /// matches the record, or calls jsz when the chain is skipped or has no
                        /// matching entry left.
                        /// </summary>
                        [DebuggerHidden()]
                        public static System.Boolean ngb(DRABETROBusinessTripRequest _instance)
                        {
                            // jwr is called with the literal "allowDelete", the same name the
                            // allowDelete lists carry. The top of the stack it returns is the
                            // index the scan starts from.
                            System.Collections.Generic.Stack<System.Int32> chainOfCommandParameters = _instance.jwr("allowDelete");
                            // A null stack, a null handler list or an empty stack sends control
                            // straight to jsz. The Count test must come before Peek, because Peek
                            // on an empty Stack throws InvalidOperationException.
                            if ((((chainOfCommandParameters != null)
                                        && (allowDeleteList != null)) 
                                        && (chainOfCommandParameters.Count > 0)))
                            {
                                // Declared outside the loop because its final value decides which
                                // branch runs after the scan.
                                System.Int32 nextPosition;
                                // The loop has an empty body: it only advances the index until
                                // allowDeleteTypeList[index] equals or is a base class of the
                                // record's type, or until the type list runs out. Example: the top
                                // is 0, the types are [A, B] and the record is a C derived from B.
                                // Index 0 fails both tests, index 1 passes IsSubclassOf(B), so the
                                // scan stops at 1.
                                for (nextPosition = chainOfCommandParameters.Peek(); ((nextPosition < allowDeleteTypeList.Count) 
                                            && (!(_instance.GetType().Equals(allowDeleteTypeList[nextPosition])) 
                                            && !(_instance.GetType().IsSubclassOf(allowDeleteTypeList[nextPosition])))); nextPosition++)
                                {
                                }
                                // When the index reaches the number of handlers, no applicable
                                // handler is left at or after the start. Example: with two
                                // handlers and a top of 2, the scan above stops at once, 2 >= 2
                                // holds, and control ends at jsz.
                                if ((nextPosition >= allowDeleteList.Count))
                                {
                                    // Pop then Push replaces the top with where the scan ended and
                                    // keeps the stack depth the same. Pop is safe here because
                                    // Count > 0 was checked.
                                    chainOfCommandParameters.Pop();
                                    chainOfCommandParameters.Push(nextPosition);
                                }
                                else
                                {
                                    // Picks the handler at the matched index. This is the same
                                    // index that passed the type test.
                                    DRABETROBusinessTripRequest.bdj allowDeleteListMember_0 = allowDeleteList[nextPosition];
                                    // These locals refer to the same record and the same Stack
                                    // object as the parameters. Changes made through
                                    // chainOfCommandParametersInner are therefore seen by anything
                                    // else that holds this stack.
                                    DRABETROBusinessTripRequest _instanceInner = _instance;
                                    System.Collections.Generic.Stack<System.Int32> chainOfCommandParametersInner = chainOfCommandParameters;
                                    // The top is set to one past the chosen entry before the
                                    // handler runs. Any call made during the handler that reads
                                    // this stack starts its scan after this entry instead of
                                    // picking the same handler again. Example: matched at 1, the
                                    // top becomes 2.
                                    chainOfCommandParametersInner.Pop();
                                    chainOfCommandParametersInner.Push((nextPosition + 1));
                                    // The handler's result is returned unchanged. On this path ngb
                                    // itself does not call jsz.
                                    return allowDeleteListMember_0.Invoke(_instanceInner);
                                }
                            }
                            // Reached when the chain was skipped or had no applicable handler
                            // left. jsz's result becomes ngb's result.
                            return _instance.jsz();
                        }

                        #endregion

        }
    }
}
