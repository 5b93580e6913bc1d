/*
 * Declares, inside the nested helper SDSConfigurationDCCoCHelper, a set of public static lists
 * that exist once per application domain and are reached by field name rather than through any
 * lookup method. Nearly every entry comes as two fields: a list typed to one nested type of
 * SDSConfigurationDC, followed by a List<Type> whose name inserts Type before List. constructList
 * is the only list with no such partner. Nothing here adds, reads or removes items, so filling
 * them, their order and keeping pairs in step are up to whatever code writes to these fields.
 * Every list starts empty with room for four items.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
	public partial class SDSConfigurationDC : XppObjectBase
	{
		public partial class SDSConfigurationDCCoCHelper
		{
			/// <summary>
			/// The field spells its element type SDSConfigurationDC.rd while the constructor writes
			/// plain rd; both name the same type because the helper is nested inside
			/// SDSConfigurationDC. The 4 is only a starting capacity, not a limit: Count begins at
			/// 0, and further Add calls grow the list as needed.
			/// </summary>
			public static List<SDSConfigurationDC.rd> parmtrainingExcuseRequestList = new List<rd>(4);

			/// <summary>
			/// Holds System.Type values and has no link to parmtrainingExcuseRequestList beyond its
			/// name. The two are separate objects with their own Count and order, so code that
			/// matches them by index must add to and remove from both in the same sequence. For
			/// example, after two Adds to each list, index 1 lines up only if the second Add to
			/// each happened for the same entry.
			/// </summary>
			public static List<Type> parmtrainingExcuseRequestTypeList = new List<Type>(4);

			/// <summary>
			/// Because the field is static, this list is one object shared by every
			/// SDSConfigurationDC instance and every caller. Items added during one call stay
			/// visible to all later calls until something removes them or clears the list.
			/// </summary>
			public static List<SDSConfigurationDC.re> parmAPR_PeriodicPaymentList = new List<re>(4);

			/// <summary>
			/// None of these fields is readonly, so any code can assign a new list to them. A
			/// caller that stored the old reference would keep changing a list that nobody reading
			/// the field sees any more.
			/// </summary>
			public static List<Type> parmAPR_PeriodicPaymentTypeList = new List<Type>(4);

			/// <summary>
			/// List&lt;T&gt; does no locking. If several threads may use this static list at the
			/// same time, writers must synchronize among themselves. Changing the list while a
			/// foreach loop runs over it, even on the same thread, makes the enumerator throw
			/// InvalidOperationException.
			/// </summary>
			public static List<SDSConfigurationDC.rf> parmInq_EOSBalancesList = new List<rf>(4);

			public static List<Type> parmInq_EOSBalancesTypeList = new List<Type>(4);

			/// <summary>
			/// List&lt;T&gt; accepts duplicate items, and null for reference types. Adding the same
			/// item twice keeps both entries. Remove takes out only the first match, so a later
			/// enumeration still sees the second one.
			/// </summary>
			public static List<SDSConfigurationDC.rg> parmInq_LeaveBalancesList = new List<rg>(4);

			public static List<Type> parmInq_LeaveBalancesTypeList = new List<Type>(4);

			/// <summary>
			/// Enumeration and indexing return items in the order they were added. Nothing here
			/// sorts them, so any ordering a caller depends on comes from the order of its own Add
			/// calls.
			/// </summary>
			public static List<SDSConfigurationDC.rh> parmAPR_ModifyList = new List<rh>(4);

			public static List<Type> parmAPR_ModifyTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ri> parmModifyRequestList = new List<ri>(4);

			public static List<Type> parmModifyRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rj> parmMngPromotionRequestList = new List<rj>(4);

			public static List<Type> parmMngPromotionRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rk> parmMngIncentiveRequestList = new List<rk>(4);

			public static List<Type> parmMngIncentiveRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rl> parmEducationRequestList = new List<rl>(4);

			public static List<Type> parmEducationRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rm> parmMngTransferWorkerRequestList = new List<rm>(4);

			public static List<Type> parmMngTransferWorkerRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rn> parmMngDisciplinaryRequestList = new List<rn>(4);

			public static List<Type> parmMngDisciplinaryRequestTypeList = new List<Type>(4);

			/// <summary>
			/// When a list fills its backing array, List&lt;T&gt; allocates a larger one and copies
			/// the items across. Starting from capacity 4, the fifth Add raises the capacity to 8
			/// and the ninth Add raises it to 16.
			/// </summary>
			public static List<SDSConfigurationDC.ro> parmTransportationRequestList = new List<ro>(4);

			public static List<Type> parmTransportationRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rp> parmMedicalRequestList = new List<rp>(4);

			public static List<Type> parmMedicalRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rq> parmGrievanceRequestList = new List<rq>(4);

			public static List<Type> parmGrievanceRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rr> parmAbsenceRequestList = new List<rr>(4);

			public static List<Type> parmAbsenceRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rs> parmAPR_BusinessTripList = new List<rs>(4);

			public static List<Type> parmAPR_BusinessTripTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rt> parmAPR_EndOfServiceList = new List<rt>(4);

			public static List<Type> parmAPR_EndOfServiceTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ru> parmAPR_ExcuseList = new List<ru>(4);

			public static List<Type> parmAPR_ExcuseTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rv> parmAPR_GeneralList = new List<rv>(4);

			public static List<Type> parmAPR_GeneralTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rw> parmAPR_LeaveList = new List<rw>(4);

			public static List<Type> parmAPR_LeaveTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rx> parmAPR_LoanList = new List<rx>(4);

			public static List<Type> parmAPR_LoanTypeList = new List<Type>(4);

			/// <summary>
			/// Calling Clear on any of these lists sets Count back to 0 but keeps the current
			/// capacity, so a list that grew to 8 stays at 8 after being cleared.
			/// </summary>
			public static List<SDSConfigurationDC.ry> parmBankList = new List<ry>(4);

			public static List<Type> parmBankTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.rz> parmBenefitsList = new List<rz>(4);

			public static List<Type> parmBenefitsTypeList = new List<Type>(4);

			/// <summary>
			/// Static field initializers run in the order written, at or before the first use of
			/// the helper type. Each initializer only builds an empty list and none reads another
			/// field, so reordering these declarations changes nothing at runtime.
			/// </summary>
			public static List<SDSConfigurationDC.sa> parmBTRequestList = new List<sa>(4);

			public static List<Type> parmBTRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sb> parmBTReturnRequestList = new List<sb>(4);

			public static List<Type> parmBTReturnRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sc> parmDependentList = new List<sc>(4);

			public static List<Type> parmDependentTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sd> parmEOSRequestList = new List<sd>(4);

			public static List<Type> parmEOSRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.se> parmExcuseRequestList = new List<se>(4);

			public static List<Type> parmExcuseRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sf> parmGeneral_LetterRequestList = new List<sf>(4);

			public static List<Type> parmGeneral_LetterRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sg> parmGeneralRequestList = new List<sg>(4);

			public static List<Type> parmGeneralRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sh> parmIdentificationList = new List<sh>(4);

			public static List<Type> parmIdentificationTypeList = new List<Type>(4);

			/// <summary>
			/// Capacity does not make index positions valid. Reading parmInq_AttendanceLogList[0]
			/// while Count is 0 throws ArgumentOutOfRangeException, even though four slots are
			/// already allocated.
			/// </summary>
			public static List<SDSConfigurationDC.si> parmInq_AttendanceLogList = new List<si>(4);

			public static List<Type> parmInq_AttendanceLogTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sj> parmInq_EmployeeBalancesList = new List<sj>(4);

			public static List<Type> parmInq_EmployeeBalancesTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sk> parmInq_excuseChartList = new List<sk>(4);

			public static List<Type> parmInq_excuseChartTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sl> parmInq_LeaveChartList = new List<sl>(4);

			public static List<Type> parmInq_LeaveChartTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sm> parmInq_LoanedItemsList = new List<sm>(4);

			public static List<Type> parmInq_LoanedItemsTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sn> parmInq_MedicalInsuranceList = new List<sn>(4);

			public static List<Type> parmInq_MedicalInsuranceTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.so> parmInq_PostedTransactionList = new List<so>(4);

			public static List<Type> parmInq_PostedTransactionTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sp> parmInq_TeamListList = new List<sp>(4);

			public static List<Type> parmInq_TeamListTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sq> parmLeaveEncashmentList = new List<sq>(4);

			public static List<Type> parmLeaveEncashmentTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sr> parmLeavePlanRequestList = new List<sr>(4);

			public static List<Type> parmLeavePlanRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ss> parmLeaveRequestList = new List<ss>(4);

			public static List<Type> parmLeaveRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.st> parmLeaveReturnList = new List<st>(4);

			public static List<Type> parmLeaveReturnTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.su> parmLoanRequestList = new List<su>(4);

			public static List<Type> parmLoanRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sv> parmOTRequestList = new List<sv>(4);

			public static List<Type> parmOTRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sw> parmPayslipList = new List<sw>(4);

			public static List<Type> parmPayslipTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sx> parmPeriodicExcuseList = new List<sx>(4);

			public static List<Type> parmPeriodicExcuseTypeList = new List<Type>(4);

			/// <summary>
			/// Contains and IndexOf on the Type lists use Type equality, so checking for typeof of
			/// a class matches an entry added with typeof of that same class.
			/// </summary>
			public static List<SDSConfigurationDC.sy> parmPersonalInfoList = new List<sy>(4);

			public static List<Type> parmPersonalInfoTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.sz> parmPositionList = new List<sz>(4);

			public static List<Type> parmPositionTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ta> parmProf_AddressesList = new List<ta>(4);

			public static List<Type> parmProf_AddressesTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tb> parmProf_AreaOfResponsibilitiesList = new List<tb>(4);

			public static List<Type> parmProf_AreaOfResponsibilitiesTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tc> parmProf_CertificatesList = new List<tc>(4);

			public static List<Type> parmProf_CertificatesTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.td> parmProf_ContactInfoList = new List<td>(4);

			public static List<Type> parmProf_ContactInfoTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.te> parmProf_ContractList = new List<te>(4);

			public static List<Type> parmProf_ContractTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tf> parmProf_CoursesList = new List<tf>(4);

			public static List<Type> parmProf_CoursesTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tg> parmProf_EducationList = new List<tg>(4);

			public static List<Type> parmProf_EducationTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.th> parmProf_JobDetailsList = new List<th>(4);

			public static List<Type> parmProf_JobDetailsTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ti> parmProf_JobSkillsList = new List<ti>(4);

			public static List<Type> parmProf_JobSkillsTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tj> parmProf_JobTaksList = new List<tj>(4);

			public static List<Type> parmProf_JobTaksTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tk> parmProf_PersonalContactList = new List<tk>(4);

			public static List<Type> parmProf_PersonalContactTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tl> parmProf_ProfessionalExperiencesList = new List<tl>(4);

			public static List<Type> parmProf_ProfessionalExperiencesTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tm> parmProf_ProjectExperiencesList = new List<tm>(4);

			public static List<Type> parmProf_ProjectExperiencesTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tn> parmProf_SkillList = new List<tn>(4);

			public static List<Type> parmProf_SkillTypeList = new List<Type>(4);

			/// <summary>
			/// These are static members of a nested class, so creating new SDSConfigurationDC
			/// objects neither resets nor copies them. Their contents last for the life of the
			/// application domain unless code removes them.
			/// </summary>
			public static List<SDSConfigurationDC.to> parmMngRecruitmentRequestList = new List<to>(4);

			public static List<Type> parmMngRecruitmentRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tp> parmTicketEncashmentList = new List<tp>(4);

			public static List<Type> parmTicketEncashmentTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tq> parmTicketRequestList = new List<tq>(4);

			public static List<Type> parmTicketRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tr> parmTrainingPlanRequestList = new List<tr>(4);

			public static List<Type> parmTrainingPlanRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ts> parmTrainingRequestList = new List<ts>(4);

			public static List<Type> parmTrainingRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tt> parmTrainingReturnRequestList = new List<tt>(4);

			public static List<Type> parmTrainingReturnRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tu> parmWorkitemAssingedToList = new List<tu>(4);

			public static List<Type> parmWorkitemAssingedToTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tv> parmAnnouncementList = new List<tv>(4);

			public static List<Type> parmAnnouncementTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tw> parmCompanyDocumentList = new List<tw>(4);

			public static List<Type> parmCompanyDocumentTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.tx> parmAttendanceSourceList = new List<tx>(4);

			public static List<Type> parmAttendanceSourceTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ty> parmTeamPositionDetailsList = new List<ty>(4);

			public static List<Type> parmTeamPositionDetailsTypeList = new List<Type>(4);

			/// <summary>
			/// parmTeamList and parmTeamTypeList share the short prefix parmTeam, which sets them
			/// apart from parmInq_TeamListList and from the longer parmTeam names around them.
			/// Renaming either field breaks the naming pattern the other pairs follow unless both
			/// are changed together.
			/// </summary>
			public static List<SDSConfigurationDC.tz> parmTeamList = new List<tz>(4);

			public static List<Type> parmTeamTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ua> parmTeamSkillList = new List<ua>(4);

			public static List<Type> parmTeamSkillTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ub> parmTeamEducationList = new List<ub>(4);

			public static List<Type> parmTeamEducationTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.uc> parmTeamCourseList = new List<uc>(4);

			public static List<Type> parmTeamCourseTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ud> parmTeamLoanedItemsList = new List<ud>(4);

			public static List<Type> parmTeamLoanedItemsTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ue> parmTeamCertificatesList = new List<ue>(4);

			public static List<Type> parmTeamCertificatesTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.uf> parmTeamEosbalanceList = new List<uf>(4);

			public static List<Type> parmTeamEosbalanceTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ug> parmTeamAttendancelogList = new List<ug>(4);

			public static List<Type> parmTeamAttendancelogTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.uh> parmTeamEmployeebalanceList = new List<uh>(4);

			public static List<Type> parmTeamEmployeebalanceTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.ui> parmTeamPaysilpList = new List<ui>(4);

			public static List<Type> parmTeamPaysilpTypeList = new List<Type>(4);

			/// <summary>
			/// From here on, each element type is named after its field with CoC added, for example
			/// parmTeamIdentificationCoC for parmTeamIdentificationList, instead of a two-letter
			/// name. Each list and its Type list are otherwise built exactly as above.
			/// </summary>
			public static List<SDSConfigurationDC.parmTeamIdentificationCoC> parmTeamIdentificationList = new List<parmTeamIdentificationCoC>(4);

			public static List<Type> parmTeamIdentificationTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmTeamBenefitCoC> parmTeamBenefitList = new List<parmTeamBenefitCoC>(4);

			public static List<Type> parmTeamBenefitTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmMyTaskCoC> parmMyTaskList = new List<parmMyTaskCoC>(4);

			public static List<Type> parmMyTaskTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmMaxCheckInCoC> parmMaxCheckInList = new List<parmMaxCheckInCoC>(4);

			public static List<Type> parmMaxCheckInTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmDevGoalCoC> parmDevGoalList = new List<parmDevGoalCoC>(4);

			public static List<Type> parmDevGoalTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmWifiValidationCoC> parmWifiValidationList = new List<parmWifiValidationCoC>(4);

			public static List<Type> parmWifiValidationTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmDevCourseCoC> parmDevCourseList = new List<parmDevCourseCoC>(4);

			public static List<Type> parmDevCourseTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmDevJournalCoC> parmDevJournalList = new List<parmDevJournalCoC>(4);

			public static List<Type> parmDevJournalTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmDevReviewCoC> parmDevReviewList = new List<parmDevReviewCoC>(4);

			public static List<Type> parmDevReviewTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmDevQuestionnaireCoC> parmDevQuestionnaireList = new List<parmDevQuestionnaireCoC>(4);

			public static List<Type> parmDevQuestionnaireTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmDevelopmentCoC> parmDevelopmentList = new List<parmDevelopmentCoC>(4);

			public static List<Type> parmDevelopmentTypeList = new List<Type>(4);

			/// <summary>
			/// The element list accepts only values of its declared type, so the compiler rejects
			/// adding anything else. The companion List&lt;Type&gt; has no such limit and will
			/// accept any Type object, including one unrelated to parmPrimaryCheckinCoC.
			/// </summary>
			public static List<SDSConfigurationDC.parmPrimaryCheckinCoC> parmPrimaryCheckinList = new List<parmPrimaryCheckinCoC>(4);

			public static List<Type> parmPrimaryCheckinTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmAutoCheckInCoC> parmAutoCheckInList = new List<parmAutoCheckInCoC>(4);

			public static List<Type> parmAutoCheckInTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmTravelTripCoC> parmTravelTripList = new List<parmTravelTripCoC>(4);

			public static List<Type> parmTravelTripTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmTravelCalimCoC> parmTravelCalimList = new List<parmTravelCalimCoC>(4);

			public static List<Type> parmTravelCalimTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmTravelTrainingCoC> parmTravelTrainingList = new List<parmTravelTrainingCoC>(4);

			public static List<Type> parmTravelTrainingTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmHideImageProfileCoC> parmHideImageProfileList = new List<parmHideImageProfileCoC>(4);

			public static List<Type> parmHideImageProfileTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmHideImageSignatureCoC> parmHideImageSignatureList = new List<parmHideImageSignatureCoC>(4);

			public static List<Type> parmHideImageSignatureTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmJobConfirmationCoC> parmJobConfirmationList = new List<parmJobConfirmationCoC>(4);

			public static List<Type> parmJobConfirmationTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmJoiningConfirmationCoC> parmJoiningConfirmationList = new List<parmJoiningConfirmationCoC>(4);

			public static List<Type> parmJoiningConfirmationTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.parmShiftRequestCoC> parmShiftRequestList = new List<parmShiftRequestCoC>(4);

			public static List<Type> parmShiftRequestTypeList = new List<Type>(4);

			/// <summary>
			/// Element types change again to a Delegate suffix whose stem drops the parm and Prof_
			/// prefixes, so WorkflowHistoryDelegate is the element type of
			/// parmProf_WorkflowHistoryList. Callers reach the list by its field name, not by the
			/// type name.
			/// </summary>
			public static List<SDSConfigurationDC.WorkflowHistoryDelegate> parmProf_WorkflowHistoryList = new List<WorkflowHistoryDelegate>(4);

			public static List<Type> parmProf_WorkflowHistoryTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.NotificationDelegate> parmNotificationList = new List<NotificationDelegate>(4);

			public static List<Type> parmNotificationTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.RemoteWorkDelegate> parmRemoteWorkList = new List<RemoteWorkDelegate>(4);

			public static List<Type> parmRemoteWorkTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.TeamsAttendanceStatusDelegate> parmTeamsAttendanceStatusList = new List<TeamsAttendanceStatusDelegate>(4);

			public static List<Type> parmTeamsAttendanceStatusTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.VisaRequestDelegate> parmVisaRequestList = new List<VisaRequestDelegate>(4);

			public static List<Type> parmVisaRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.GrossSalaryDelegate> parmGrossSalaryList = new List<GrossSalaryDelegate>(4);

			public static List<Type> parmGrossSalaryTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.EmergencyContactDelegate> parmEmergencyContactList = new List<EmergencyContactDelegate>(4);

			public static List<Type> parmEmergencyContactTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.VisitorRequestDelegate> parmVisitorRequestList = new List<VisitorRequestDelegate>(4);

			public static List<Type> parmVisitorRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.EventRequestDelegate> parmEventRequestList = new List<EventRequestDelegate>(4);

			public static List<Type> parmEventRequestTypeList = new List<Type>(4);

			public static List<SDSConfigurationDC.HomeAttachmentDelegate> parmHomeAttachmentList = new List<HomeAttachmentDelegate>(4);

			public static List<Type> parmHomeAttachmentTypeList = new List<Type>(4);

			/// <summary>
			/// constructList has neither the parm prefix nor a companion List&lt;Type&gt;, and it
			/// is the only list here without one. Like the others, it starts empty with capacity 4
			/// and is shared by every caller.
			/// </summary>
			public static List<SDSConfigurationDC.constructDelegate> constructList = new List<constructDelegate>(4);
		}
	}


}
