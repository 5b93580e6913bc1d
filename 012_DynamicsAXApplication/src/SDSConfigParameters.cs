/*
 * Gives typed C# access to the SDSConfigParameters table, a row of per-feature SDSPermission
 * switches plus a Key, a row version number, a terms flag and an attendance source. A static
 * constructor looks up the table id, each field id and the Key index id by name, once, before the
 * type is first used. The properties then read and write the record buffer through Field and
 * FieldSet using those ids. EnableDisableAll writes one permission value into almost every switch
 * of a buffer, and find fetches the row whose Key is 0, optionally selected for update. Saving
 * changes made through the setters or EnableDisableAll is left to the caller.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// Serializable lets .NET serializers handle instances. The resolved ids are static and not
	/// part of an instance's state, so a process that receives an instance runs the static
	/// constructor and resolves its own ids.
	/// </summary>
	[Serializable]
	public class SDSConfigParameters : Common
	{
		/// <summary>
		/// Operator code that find passes to newBinNode to compare the Key field with the value 0.
		/// find is its only user here, so changing the number changes that query's comparison.
		/// </summary>
		private const int EqualOperator = 18;

		/// <summary>
		/// Runtime id of the table, looked up by name. It is the first argument of every
		/// Fieldname2id and Indexname2id call, the table the default constructor binds to, and the
		/// value __tablehandle returns.
		/// </summary>
		private static readonly int SDSConfigParametersTableId;
		/// <summary>
		/// Each field id from here down is assigned once in the static constructor from the table
		/// field's name. Adding a table field needs three matching pieces: a declaration here, a
		/// Fieldname2id line there, and a property below.
		/// </summary>
		private static readonly int BankFieldId;
		private static readonly int BenefitsFieldId;
		private static readonly int BTRequestFieldId;
		private static readonly int BTReturnRequestFieldId;
		private static readonly int APR_LeaveFieldId;
		private static readonly int APR_ExcuseFieldId;
		private static readonly int APR_GeneralFieldId;
		private static readonly int APR_BusinessTripFieldId;
		private static readonly int APR_LoanFieldId;
		private static readonly int APR_EndOfServiceFieldId;
		private static readonly int DependentFieldId;
		private static readonly int EOSRequestFieldId;
		private static readonly int ExcuseRequestFieldId;
		private static readonly int PeriodicExcuseFieldId;
		private static readonly int TrainingPlanRequestFieldId;
		private static readonly int General_LetterRequestFieldId;
		private static readonly int GeneralRequestFieldId;
		private static readonly int IdentificationFieldId;
		private static readonly int LeaveRequestFieldId;
		private static readonly int AbsenceRequestFieldId;
		private static readonly int LeaveReturnFieldId;
		private static readonly int Mng_RecruitmentRequestFieldId;
		private static readonly int LeavePlanRequestFieldId;
		private static readonly int LoanRequestFieldId;
		private static readonly int OTRequestFieldId;
		private static readonly int PayslipFieldId;
		private static readonly int Inq_AttendanceLogFieldId;
		private static readonly int Inq_LoanedItemsFieldId;
		private static readonly int Inq_MedicalInsuranceFieldId;
		private static readonly int Inq_EmployeeBalancesFieldId;
		private static readonly int Inq_LeaveChartFieldId;
		private static readonly int Inq_excuseChartFieldId;
		private static readonly int Inq_PostedTransactionFieldId;
		private static readonly int Inq_TeamListFieldId;
		private static readonly int PersonalInfoFieldId;
		private static readonly int Prof_ContactInfoFieldId;
		private static readonly int Prof_AddressesFieldId;
		private static readonly int Prof_PersonalContactFieldId;
		private static readonly int Prof_ContractFieldId;
		private static readonly int Prof_SkillFieldId;
		private static readonly int Prof_EducationFieldId;
		private static readonly int Prof_CertificatesFieldId;
		private static readonly int Prof_ProjectExperiencesFieldId;
		private static readonly int Prof_ProfessionalExperiencesFieldId;
		private static readonly int Prof_CoursesFieldId;
		private static readonly int Prof_JobDetailsFieldId;
		private static readonly int Prof_JobSkillsFieldId;
		private static readonly int Prof_JobTaksFieldId;
		private static readonly int Prof_AreaOfResponsibilitiesFieldId;
		private static readonly int PositionFieldId;
		private static readonly int TicketRequestFieldId;
		private static readonly int TicketEncashmentFieldId;
		private static readonly int LeaveEncashmentFieldId;
		private static readonly int TrainingRequestFieldId;
		private static readonly int TrainingReturnRequestFieldId;
		/// <summary>
		/// Used by both the Key property and the Key filter in find, so find and the property
		/// always address the same field.
		/// </summary>
		private static readonly int KeyFieldId;
		private static readonly int Mng_DisciplinaryRequestFieldId;
		private static readonly int Mng_TransferWorkerRequestFieldId;
		private static readonly int Mng_IncentiveRequestFieldId;
		private static readonly int Mng_PromotionRequestFieldId;
		private static readonly int EducationRequestFieldId;
		private static readonly int MedicalRequestFieldId;
		private static readonly int TransportRequestFieldId;
		private static readonly int GrievanceRequestFieldId;
		private static readonly int ModifyRequestFieldId;
		private static readonly int APR_ModifyFieldId;
		private static readonly int Inq_LeaveBalancesFieldId;
		private static readonly int Inq_EosBalancesFieldId;
		private static readonly int APR_PeriodicPaymentFieldId;
		private static readonly int TrainingExcuseRequestFieldId;
		private static readonly int Home_WorkitemAssingedToFieldId;
		private static readonly int Home_AnnouncementFieldId;
		private static readonly int Home_CompanyDocumentFieldId;
		private static readonly int Home_AttendanceFieldId;
		private static readonly int TeamPositionDetailsFieldId;
		private static readonly int TeamAttendancelogFieldId;
		private static readonly int TeamLoanedItemsFieldId;
		private static readonly int TeamEmployeeBalanceFieldId;
		private static readonly int TeamEosBalanceFieldId;
		private static readonly int TeamFieldId;
		private static readonly int TeamSkillsFieldId;
		private static readonly int TeamEducationFieldId;
		private static readonly int TeamCertificatesFieldId;
		private static readonly int TeamCoursesFieldId;
		private static readonly int TeamBenefitFieldId;
		private static readonly int TeamIdentificationFieldId;
		private static readonly int TeamPaysilpFieldId;
		private static readonly int PeriodicPaymentFieldId;
		private static readonly int LoanTransactionFieldId;
		private static readonly int MyTaskFieldId;
		private static readonly int Dev_CourseFieldId;
		private static readonly int Dev_ReviewFieldId;
		private static readonly int Dev_GoalFieldId;
		private static readonly int Dev_JournalFieldId;
		private static readonly int Dev_QuestionnaireFieldId;
		private static readonly int DevelopmentFieldId;
		private static readonly int WiFiValidationFieldId;
		private static readonly int MaxAutoCheckInFieldId;
		private static readonly int AutoCheckInFieldId;
		private static readonly int PrimaryCheckInFieldId;
		private static readonly int DefaultThemesAppFieldId;
		private static readonly int HideApplicationPrivacyFieldId;
		private static readonly int StoriesFieldId;
		private static readonly int HideQRInfoFieldId;
		private static readonly int MandatoryTermsAndConditionFieldId;
		private static readonly int AttendanceSourceFieldId;
		private static readonly int TravelTripFieldId;
		private static readonly int TravelTrainingFieldId;
		private static readonly int TravelClaimFieldId;
		/// <summary>
		/// The only id here whose property is typed long. EnableDisableAll never writes to it.
		/// </summary>
		private static readonly int SysRowVersionNumberFieldId;
		private static readonly int HideImageProfileFieldId;
		private static readonly int HideImageSignatureFieldId;
		private static readonly int JobConfirmationFieldId;
		private static readonly int JoiningConfirmationFieldId;
		private static readonly int ShiftRequestFieldId;
		private static readonly int Prof_WorkflowHistoryFieldId;
		private static readonly int NotificationFieldId;
		private static readonly int RemoteWorkFieldId;
		private static readonly int TeamsAttendanceStatusFieldId;
		private static readonly int VisaRequestFieldId;
		private static readonly int Home_GrossSalaryFieldId;
		private static readonly int Prof_EmergencyContactsFieldId;
		private static readonly int VisitorRequestFieldId;
		private static readonly int EventRequestFieldId;
		private static readonly int QRCodeParkingFieldId;
		private static readonly int HomeAttachmentFieldId;
		/// <summary>
		/// Index id, not a field id, even though it is looked up with the same name "Key". find
		/// passes it to Index; mixing it up with KeyFieldId would point that call at a different
		/// kind of id.
		/// </summary>
		private static readonly int KeyIndexId;

		/// <summary>
		/// Runs once, before the first use of the type. If any lookup throws, the catch below
		/// rethrows. Because this is a type initializer, the runtime reports the error as a
		/// TypeInitializationException, and every later use of the type in the application domain
		/// fails the same way.
		/// </summary>
		static SDSConfigParameters()
		{
			try
			{
				// Has to come first: every later Fieldname2id and Indexname2id call takes this
				// table id as its first argument and would get an unassigned value of 0 if the
				// order were swapped.
				SDSConfigParametersTableId = PredefinedFunctions.Tablename2id("SDSConfigParameters");
				// Receives the same table name string as the line above and runs before any field
				// lookup. Keep it ahead of those lookups if the block is reordered.
				ReflectionCallHelper.InitializeXppType("SDSConfigParameters");
				// Each lookup passes a field name as a literal string, and it must match the table
				// field exactly. Spellings such as "Prof_JobTaks", "Home_WorkitemAssingedTo" and
				// "TeamPaysilp" must stay as written unless the table field is renamed too.
				BankFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Bank");
				BenefitsFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Benefits");
				BTRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "BTRequest");
				BTReturnRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "BTReturnRequest");
				APR_LeaveFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "APR_Leave");
				APR_ExcuseFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "APR_Excuse");
				APR_GeneralFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "APR_General");
				APR_BusinessTripFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "APR_BusinessTrip");
				APR_LoanFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "APR_Loan");
				APR_EndOfServiceFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "APR_EndOfService");
				DependentFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Dependent");
				EOSRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "EOSRequest");
				ExcuseRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "ExcuseRequest");
				PeriodicExcuseFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "PeriodicExcuse");
				TrainingPlanRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TrainingPlanRequest");
				General_LetterRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "General_LetterRequest");
				GeneralRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "GeneralRequest");
				IdentificationFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Identification");
				// A lookup that throws stops the block at that line, leaving the remaining ids
				// unassigned, and the whole initializer fails through the catch below.
				LeaveRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "LeaveRequest");
				AbsenceRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "AbsenceRequest");
				LeaveReturnFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "LeaveReturn");
				Mng_RecruitmentRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Mng_RecruitmentRequest");
				LeavePlanRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "LeavePlanRequest");
				LoanRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "LoanRequest");
				OTRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "OTRequest");
				PayslipFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Payslip");
				Inq_AttendanceLogFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Inq_AttendanceLog");
				Inq_LoanedItemsFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Inq_LoanedItems");
				Inq_MedicalInsuranceFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Inq_MedicalInsurance");
				Inq_EmployeeBalancesFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Inq_EmployeeBalances");
				Inq_LeaveChartFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Inq_LeaveChart");
				Inq_excuseChartFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Inq_excuseChart");
				Inq_PostedTransactionFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Inq_PostedTransaction");
				Inq_TeamListFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Inq_TeamList");
				PersonalInfoFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "PersonalInfo");
				Prof_ContactInfoFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_ContactInfo");
				Prof_AddressesFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_Addresses");
				Prof_PersonalContactFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_PersonalContact");
				Prof_ContractFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_Contract");
				Prof_SkillFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_Skill");
				Prof_EducationFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_Education");
				Prof_CertificatesFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_Certificates");
				Prof_ProjectExperiencesFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_ProjectExperiences");
				Prof_ProfessionalExperiencesFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_ProfessionalExperiences");
				Prof_CoursesFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_Courses");
				Prof_JobDetailsFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_JobDetails");
				Prof_JobSkillsFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_JobSkills");
				Prof_JobTaksFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_JobTaks");
				Prof_AreaOfResponsibilitiesFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_AreaOfResponsibilities");
				PositionFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Position");
				TicketRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TicketRequest");
				TicketEncashmentFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TicketEncashment");
				LeaveEncashmentFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "LeaveEncashment");
				TrainingRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TrainingRequest");
				TrainingReturnRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TrainingReturnRequest");
				// The Key field id. The find filter and the Key property both rely on this lookup
				// succeeding.
				KeyFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Key");
				Mng_DisciplinaryRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Mng_DisciplinaryRequest");
				Mng_TransferWorkerRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Mng_TransferWorkerRequest");
				Mng_IncentiveRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Mng_IncentiveRequest");
				Mng_PromotionRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Mng_PromotionRequest");
				EducationRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "EducationRequest");
				MedicalRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "MedicalRequest");
				TransportRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TransportRequest");
				GrievanceRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "GrievanceRequest");
				ModifyRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "ModifyRequest");
				APR_ModifyFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "APR_Modify");
				Inq_LeaveBalancesFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Inq_LeaveBalances");
				Inq_EosBalancesFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Inq_EosBalances");
				APR_PeriodicPaymentFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "APR_PeriodicPayment");
				TrainingExcuseRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TrainingExcuseRequest");
				Home_WorkitemAssingedToFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Home_WorkitemAssingedTo");
				Home_AnnouncementFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Home_Announcement");
				Home_CompanyDocumentFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Home_CompanyDocument");
				Home_AttendanceFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Home_Attendance");
				TeamPositionDetailsFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamPositionDetails");
				TeamAttendancelogFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamAttendancelog");
				TeamLoanedItemsFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamLoanedItems");
				TeamEmployeeBalanceFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamEmployeeBalance");
				TeamEosBalanceFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamEosBalance");
				TeamFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Team");
				TeamSkillsFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamSkills");
				TeamEducationFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamEducation");
				TeamCertificatesFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamCertificates");
				TeamCoursesFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamCourses");
				TeamBenefitFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamBenefit");
				TeamIdentificationFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamIdentification");
				TeamPaysilpFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamPaysilp");
				PeriodicPaymentFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "PeriodicPayment");
				LoanTransactionFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "LoanTransaction");
				MyTaskFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "MyTask");
				Dev_CourseFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Dev_Course");
				Dev_ReviewFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Dev_Review");
				Dev_GoalFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Dev_Goal");
				Dev_JournalFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Dev_Journal");
				Dev_QuestionnaireFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Dev_Questionnaire");
				DevelopmentFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Development");
				WiFiValidationFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "WiFiValidation");
				MaxAutoCheckInFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "MaxAutoCheckIn");
				AutoCheckInFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "AutoCheckIn");
				PrimaryCheckInFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "PrimaryCheckIn");
				DefaultThemesAppFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "DefaultThemesApp");
				HideApplicationPrivacyFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "HideApplicationPrivacy");
				StoriesFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Stories");
				HideQRInfoFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "HideQRInfo");
				MandatoryTermsAndConditionFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "MandatoryTermsAndCondition");
				// AttendanceSource is resolved the same way as the permission fields even though
				// its property uses a different enum. The lookup doesn't depend on the field's
				// type.
				AttendanceSourceFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "AttendanceSource");
				TravelTripFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TravelTrip");
				TravelTrainingFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TravelTraining");
				TravelClaimFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TravelClaim");
				// The row version field is looked up by name like any other field, so the
				// long-typed property can read it through the same Field call.
				SysRowVersionNumberFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "SysRowVersionNumber");
				HideImageProfileFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "HideImageProfile");
				HideImageSignatureFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "HideImageSignature");
				JobConfirmationFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "JobConfirmation");
				JoiningConfirmationFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "JoiningConfirmation");
				ShiftRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "ShiftRequest");
				Prof_WorkflowHistoryFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_WorkflowHistory");
				NotificationFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Notification");
				RemoteWorkFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "RemoteWork");
				TeamsAttendanceStatusFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "TeamsAttendanceStatus");
				VisaRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "VisaRequest");
				Home_GrossSalaryFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Home_GrossSalary");
				Prof_EmergencyContactsFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "Prof_EmergencyContacts");
				VisitorRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "VisitorRequest");
				EventRequestFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "EventRequest");
				QRCodeParkingFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "QRCodeParking");
				HomeAttachmentFieldId = PredefinedFunctions.Fieldname2id(SDSConfigParametersTableId, "HomeAttachment");
				// Uses Indexname2id rather than Fieldname2id, because find needs an index id for
				// its Index call.
				KeyIndexId = PredefinedFunctions.Indexname2id(SDSConfigParametersTableId, "Key");
			}
			catch (Exception e)
			{
				// Keeps the original exception as InnerException, so the failing lookup's own
				// message and stack stay available under the generic message.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		/// <summary>
		/// Binds a new buffer to the statically resolved table id. makeRecord and find create their
		/// buffers through this constructor.
		/// </summary>
		public SDSConfigParameters() : base(SDSConfigParametersTableId)
		{
		}

		/// <summary>
		/// Hands any table id straight to the base class without comparing it to the resolved one.
		/// The properties still use this table's field ids whatever id is passed.
		/// </summary>
		public SDSConfigParameters(int tableId) : base(tableId)
		{
		}

		/// <summary>
		/// Wraps an existing cursor; the base class takes the table from that cursor rather than
		/// from the resolved id.
		/// </summary>
		public SDSConfigParameters(ICursor cursor) : base(cursor)
		{
		}

		/// <summary>
		/// Always builds a fresh buffer through the default constructor. A record made this way
		/// uses the resolved table id, even if this instance was created with the tableId
		/// constructor.
		/// </summary>
		public override Common makeRecord()
		{
			return new SDSConfigParameters();
		}

		/// <summary>
		/// Returns the static id rather than one stored per instance, so it gives the same value
		/// for instances built with a different table id. find passes this value to Find to choose
		/// the table to query.
		/// </summary>
		public override int __tablehandle()
		{
			return SDSConfigParametersTableId;
		}

		/// <summary>
		/// Every SDSPermission property below follows this pattern: the getter casts the untyped
		/// value from Field to SDSPermission, and the setter stores the enum with FieldSet under
		/// the same static id. Neither accessor touches the database.
		/// </summary>
		public SDSPermission Bank
		{
			get { return (SDSPermission)this.Field(BankFieldId); }
			set { this.FieldSet(value, BankFieldId); }
		}

		public SDSPermission Benefits
		{
			get { return (SDSPermission)this.Field(BenefitsFieldId); }
			set { this.FieldSet(value, BenefitsFieldId); }
		}

		public SDSPermission BTRequest
		{
			get { return (SDSPermission)this.Field(BTRequestFieldId); }
			set { this.FieldSet(value, BTRequestFieldId); }
		}

		public SDSPermission BTReturnRequest
		{
			get { return (SDSPermission)this.Field(BTReturnRequestFieldId); }
			set { this.FieldSet(value, BTReturnRequestFieldId); }
		}

		/// <summary>
		/// The getter reads whatever the current buffer holds. On a buffer that find hasn't filled
		/// it returns the buffer's initial value and makes no lookup of its own.
		/// </summary>
		public SDSPermission APR_Leave
		{
			get { return (SDSPermission)this.Field(APR_LeaveFieldId); }
			set { this.FieldSet(value, APR_LeaveFieldId); }
		}

		public SDSPermission APR_Excuse
		{
			get { return (SDSPermission)this.Field(APR_ExcuseFieldId); }
			set { this.FieldSet(value, APR_ExcuseFieldId); }
		}

		public SDSPermission APR_General
		{
			get { return (SDSPermission)this.Field(APR_GeneralFieldId); }
			set { this.FieldSet(value, APR_GeneralFieldId); }
		}

		public SDSPermission APR_BusinessTrip
		{
			get { return (SDSPermission)this.Field(APR_BusinessTripFieldId); }
			set { this.FieldSet(value, APR_BusinessTripFieldId); }
		}

		public SDSPermission APR_Loan
		{
			get { return (SDSPermission)this.Field(APR_LoanFieldId); }
			set { this.FieldSet(value, APR_LoanFieldId); }
		}

		public SDSPermission APR_EndOfService
		{
			get { return (SDSPermission)this.Field(APR_EndOfServiceFieldId); }
			set { this.FieldSet(value, APR_EndOfServiceFieldId); }
		}

		public SDSPermission Dependent
		{
			get { return (SDSPermission)this.Field(DependentFieldId); }
			set { this.FieldSet(value, DependentFieldId); }
		}

		public SDSPermission EOSRequest
		{
			get { return (SDSPermission)this.Field(EOSRequestFieldId); }
			set { this.FieldSet(value, EOSRequestFieldId); }
		}

		public SDSPermission ExcuseRequest
		{
			get { return (SDSPermission)this.Field(ExcuseRequestFieldId); }
			set { this.FieldSet(value, ExcuseRequestFieldId); }
		}

		public SDSPermission PeriodicExcuse
		{
			get { return (SDSPermission)this.Field(PeriodicExcuseFieldId); }
			set { this.FieldSet(value, PeriodicExcuseFieldId); }
		}

		public SDSPermission TrainingPlanRequest
		{
			get { return (SDSPermission)this.Field(TrainingPlanRequestFieldId); }
			set { this.FieldSet(value, TrainingPlanRequestFieldId); }
		}

		public SDSPermission General_LetterRequest
		{
			get { return (SDSPermission)this.Field(General_LetterRequestFieldId); }
			set { this.FieldSet(value, General_LetterRequestFieldId); }
		}

		public SDSPermission GeneralRequest
		{
			get { return (SDSPermission)this.Field(GeneralRequestFieldId); }
			set { this.FieldSet(value, GeneralRequestFieldId); }
		}

		/// <summary>
		/// Permission switches are independent fields. Setting one changes no other field except
		/// through EnableDisableAll, which writes them as a batch.
		/// </summary>
		public SDSPermission Identification
		{
			get { return (SDSPermission)this.Field(IdentificationFieldId); }
			set { this.FieldSet(value, IdentificationFieldId); }
		}

		public SDSPermission LeaveRequest
		{
			get { return (SDSPermission)this.Field(LeaveRequestFieldId); }
			set { this.FieldSet(value, LeaveRequestFieldId); }
		}

		public SDSPermission AbsenceRequest
		{
			get { return (SDSPermission)this.Field(AbsenceRequestFieldId); }
			set { this.FieldSet(value, AbsenceRequestFieldId); }
		}

		public SDSPermission LeaveReturn
		{
			get { return (SDSPermission)this.Field(LeaveReturnFieldId); }
			set { this.FieldSet(value, LeaveReturnFieldId); }
		}

		public SDSPermission Mng_RecruitmentRequest
		{
			get { return (SDSPermission)this.Field(Mng_RecruitmentRequestFieldId); }
			set { this.FieldSet(value, Mng_RecruitmentRequestFieldId); }
		}

		public SDSPermission LeavePlanRequest
		{
			get { return (SDSPermission)this.Field(LeavePlanRequestFieldId); }
			set { this.FieldSet(value, LeavePlanRequestFieldId); }
		}

		public SDSPermission LoanRequest
		{
			get { return (SDSPermission)this.Field(LoanRequestFieldId); }
			set { this.FieldSet(value, LoanRequestFieldId); }
		}

		public SDSPermission OTRequest
		{
			get { return (SDSPermission)this.Field(OTRequestFieldId); }
			set { this.FieldSet(value, OTRequestFieldId); }
		}

		public SDSPermission Payslip
		{
			get { return (SDSPermission)this.Field(PayslipFieldId); }
			set { this.FieldSet(value, PayslipFieldId); }
		}

		/// <summary>
		/// Its id comes from the "Inq_AttendanceLog" lookup in the static constructor, so renaming
		/// the property alone leaves the stored field unchanged.
		/// </summary>
		public SDSPermission Inq_AttendanceLog
		{
			get { return (SDSPermission)this.Field(Inq_AttendanceLogFieldId); }
			set { this.FieldSet(value, Inq_AttendanceLogFieldId); }
		}

		public SDSPermission Inq_LoanedItems
		{
			get { return (SDSPermission)this.Field(Inq_LoanedItemsFieldId); }
			set { this.FieldSet(value, Inq_LoanedItemsFieldId); }
		}

		public SDSPermission Inq_MedicalInsurance
		{
			get { return (SDSPermission)this.Field(Inq_MedicalInsuranceFieldId); }
			set { this.FieldSet(value, Inq_MedicalInsuranceFieldId); }
		}

		public SDSPermission Inq_EmployeeBalances
		{
			get { return (SDSPermission)this.Field(Inq_EmployeeBalancesFieldId); }
			set { this.FieldSet(value, Inq_EmployeeBalancesFieldId); }
		}

		public SDSPermission Inq_LeaveChart
		{
			get { return (SDSPermission)this.Field(Inq_LeaveChartFieldId); }
			set { this.FieldSet(value, Inq_LeaveChartFieldId); }
		}

		public SDSPermission Inq_excuseChart
		{
			get { return (SDSPermission)this.Field(Inq_excuseChartFieldId); }
			set { this.FieldSet(value, Inq_excuseChartFieldId); }
		}

		public SDSPermission Inq_PostedTransaction
		{
			get { return (SDSPermission)this.Field(Inq_PostedTransactionFieldId); }
			set { this.FieldSet(value, Inq_PostedTransactionFieldId); }
		}

		public SDSPermission Inq_TeamList
		{
			get { return (SDSPermission)this.Field(Inq_TeamListFieldId); }
			set { this.FieldSet(value, Inq_TeamListFieldId); }
		}

		public SDSPermission PersonalInfo
		{
			get { return (SDSPermission)this.Field(PersonalInfoFieldId); }
			set { this.FieldSet(value, PersonalInfoFieldId); }
		}

		/// <summary>
		/// The setter writes only to this buffer. Another buffer fetched by a separate call to find
		/// doesn't see the change until the row is stored and fetched again.
		/// </summary>
		public SDSPermission Prof_ContactInfo
		{
			get { return (SDSPermission)this.Field(Prof_ContactInfoFieldId); }
			set { this.FieldSet(value, Prof_ContactInfoFieldId); }
		}

		public SDSPermission Prof_Addresses
		{
			get { return (SDSPermission)this.Field(Prof_AddressesFieldId); }
			set { this.FieldSet(value, Prof_AddressesFieldId); }
		}

		public SDSPermission Prof_PersonalContact
		{
			get { return (SDSPermission)this.Field(Prof_PersonalContactFieldId); }
			set { this.FieldSet(value, Prof_PersonalContactFieldId); }
		}

		public SDSPermission Prof_Contract
		{
			get { return (SDSPermission)this.Field(Prof_ContractFieldId); }
			set { this.FieldSet(value, Prof_ContractFieldId); }
		}

		public SDSPermission Prof_Skill
		{
			get { return (SDSPermission)this.Field(Prof_SkillFieldId); }
			set { this.FieldSet(value, Prof_SkillFieldId); }
		}

		public SDSPermission Prof_Education
		{
			get { return (SDSPermission)this.Field(Prof_EducationFieldId); }
			set { this.FieldSet(value, Prof_EducationFieldId); }
		}

		public SDSPermission Prof_Certificates
		{
			get { return (SDSPermission)this.Field(Prof_CertificatesFieldId); }
			set { this.FieldSet(value, Prof_CertificatesFieldId); }
		}

		public SDSPermission Prof_ProjectExperiences
		{
			get { return (SDSPermission)this.Field(Prof_ProjectExperiencesFieldId); }
			set { this.FieldSet(value, Prof_ProjectExperiencesFieldId); }
		}

		public SDSPermission Prof_ProfessionalExperiences
		{
			get { return (SDSPermission)this.Field(Prof_ProfessionalExperiencesFieldId); }
			set { this.FieldSet(value, Prof_ProfessionalExperiencesFieldId); }
		}

		public SDSPermission Prof_Courses
		{
			get { return (SDSPermission)this.Field(Prof_CoursesFieldId); }
			set { this.FieldSet(value, Prof_CoursesFieldId); }
		}

		public SDSPermission Prof_JobDetails
		{
			get { return (SDSPermission)this.Field(Prof_JobDetailsFieldId); }
			set { this.FieldSet(value, Prof_JobDetailsFieldId); }
		}

		public SDSPermission Prof_JobSkills
		{
			get { return (SDSPermission)this.Field(Prof_JobSkillsFieldId); }
			set { this.FieldSet(value, Prof_JobSkillsFieldId); }
		}

		public SDSPermission Prof_JobTaks
		{
			get { return (SDSPermission)this.Field(Prof_JobTaksFieldId); }
			set { this.FieldSet(value, Prof_JobTaksFieldId); }
		}

		public SDSPermission Prof_AreaOfResponsibilities
		{
			get { return (SDSPermission)this.Field(Prof_AreaOfResponsibilitiesFieldId); }
			set { this.FieldSet(value, Prof_AreaOfResponsibilitiesFieldId); }
		}

		/// <summary>
		/// Typed SDSPermission like its neighbours, so assigning it takes an SDSPermission value,
		/// not the int form of one.
		/// </summary>
		public SDSPermission Position
		{
			get { return (SDSPermission)this.Field(PositionFieldId); }
			set { this.FieldSet(value, PositionFieldId); }
		}

		public SDSPermission TicketRequest
		{
			get { return (SDSPermission)this.Field(TicketRequestFieldId); }
			set { this.FieldSet(value, TicketRequestFieldId); }
		}

		public SDSPermission TicketEncashment
		{
			get { return (SDSPermission)this.Field(TicketEncashmentFieldId); }
			set { this.FieldSet(value, TicketEncashmentFieldId); }
		}

		public SDSPermission LeaveEncashment
		{
			get { return (SDSPermission)this.Field(LeaveEncashmentFieldId); }
			set { this.FieldSet(value, LeaveEncashmentFieldId); }
		}

		public SDSPermission TrainingRequest
		{
			get { return (SDSPermission)this.Field(TrainingRequestFieldId); }
			set { this.FieldSet(value, TrainingRequestFieldId); }
		}

		public SDSPermission TrainingReturnRequest
		{
			get { return (SDSPermission)this.Field(TrainingReturnRequestFieldId); }
			set { this.FieldSet(value, TrainingReturnRequestFieldId); }
		}

		/// <summary>
		/// Plain int. find selects the row with Key equal to 0, so a row whose Key is changed away
		/// from 0 is no longer returned by find. EnableDisableAll leaves this field alone.
		/// </summary>
		public int Key
		{
			get { return (int)this.Field(KeyFieldId); }
			set { this.FieldSet(value, KeyFieldId); }
		}

		public SDSPermission Mng_DisciplinaryRequest
		{
			get { return (SDSPermission)this.Field(Mng_DisciplinaryRequestFieldId); }
			set { this.FieldSet(value, Mng_DisciplinaryRequestFieldId); }
		}

		public SDSPermission Mng_TransferWorkerRequest
		{
			get { return (SDSPermission)this.Field(Mng_TransferWorkerRequestFieldId); }
			set { this.FieldSet(value, Mng_TransferWorkerRequestFieldId); }
		}

		public SDSPermission Mng_IncentiveRequest
		{
			get { return (SDSPermission)this.Field(Mng_IncentiveRequestFieldId); }
			set { this.FieldSet(value, Mng_IncentiveRequestFieldId); }
		}

		public SDSPermission Mng_PromotionRequest
		{
			get { return (SDSPermission)this.Field(Mng_PromotionRequestFieldId); }
			set { this.FieldSet(value, Mng_PromotionRequestFieldId); }
		}

		public SDSPermission EducationRequest
		{
			get { return (SDSPermission)this.Field(EducationRequestFieldId); }
			set { this.FieldSet(value, EducationRequestFieldId); }
		}

		public SDSPermission MedicalRequest
		{
			get { return (SDSPermission)this.Field(MedicalRequestFieldId); }
			set { this.FieldSet(value, MedicalRequestFieldId); }
		}

		public SDSPermission TransportRequest
		{
			get { return (SDSPermission)this.Field(TransportRequestFieldId); }
			set { this.FieldSet(value, TransportRequestFieldId); }
		}

		public SDSPermission GrievanceRequest
		{
			get { return (SDSPermission)this.Field(GrievanceRequestFieldId); }
			set { this.FieldSet(value, GrievanceRequestFieldId); }
		}

		/// <summary>
		/// Set by EnableDisableAll along with the other request switches. Its value is therefore
		/// replaced whenever that method runs on the buffer.
		/// </summary>
		public SDSPermission ModifyRequest
		{
			get { return (SDSPermission)this.Field(ModifyRequestFieldId); }
			set { this.FieldSet(value, ModifyRequestFieldId); }
		}

		public SDSPermission APR_Modify
		{
			get { return (SDSPermission)this.Field(APR_ModifyFieldId); }
			set { this.FieldSet(value, APR_ModifyFieldId); }
		}

		public SDSPermission Inq_LeaveBalances
		{
			get { return (SDSPermission)this.Field(Inq_LeaveBalancesFieldId); }
			set { this.FieldSet(value, Inq_LeaveBalancesFieldId); }
		}

		public SDSPermission Inq_EosBalances
		{
			get { return (SDSPermission)this.Field(Inq_EosBalancesFieldId); }
			set { this.FieldSet(value, Inq_EosBalancesFieldId); }
		}

		public SDSPermission APR_PeriodicPayment
		{
			get { return (SDSPermission)this.Field(APR_PeriodicPaymentFieldId); }
			set { this.FieldSet(value, APR_PeriodicPaymentFieldId); }
		}

		public SDSPermission TrainingExcuseRequest
		{
			get { return (SDSPermission)this.Field(TrainingExcuseRequestFieldId); }
			set { this.FieldSet(value, TrainingExcuseRequestFieldId); }
		}

		public SDSPermission Home_WorkitemAssingedTo
		{
			get { return (SDSPermission)this.Field(Home_WorkitemAssingedToFieldId); }
			set { this.FieldSet(value, Home_WorkitemAssingedToFieldId); }
		}

		public SDSPermission Home_Announcement
		{
			get { return (SDSPermission)this.Field(Home_AnnouncementFieldId); }
			set { this.FieldSet(value, Home_AnnouncementFieldId); }
		}

		public SDSPermission Home_CompanyDocument
		{
			get { return (SDSPermission)this.Field(Home_CompanyDocumentFieldId); }
			set { this.FieldSet(value, Home_CompanyDocumentFieldId); }
		}

		public SDSPermission Home_Attendance
		{
			get { return (SDSPermission)this.Field(Home_AttendanceFieldId); }
			set { this.FieldSet(value, Home_AttendanceFieldId); }
		}

		/// <summary>
		/// The Team switches are separate fields from the matching Prof_ and Inq_ switches. Setting
		/// one group doesn't change the other.
		/// </summary>
		public SDSPermission TeamPositionDetails
		{
			get { return (SDSPermission)this.Field(TeamPositionDetailsFieldId); }
			set { this.FieldSet(value, TeamPositionDetailsFieldId); }
		}

		public SDSPermission TeamAttendancelog
		{
			get { return (SDSPermission)this.Field(TeamAttendancelogFieldId); }
			set { this.FieldSet(value, TeamAttendancelogFieldId); }
		}

		public SDSPermission TeamLoanedItems
		{
			get { return (SDSPermission)this.Field(TeamLoanedItemsFieldId); }
			set { this.FieldSet(value, TeamLoanedItemsFieldId); }
		}

		public SDSPermission TeamEmployeeBalance
		{
			get { return (SDSPermission)this.Field(TeamEmployeeBalanceFieldId); }
			set { this.FieldSet(value, TeamEmployeeBalanceFieldId); }
		}

		public SDSPermission TeamEosBalance
		{
			get { return (SDSPermission)this.Field(TeamEosBalanceFieldId); }
			set { this.FieldSet(value, TeamEosBalanceFieldId); }
		}

		public SDSPermission Team
		{
			get { return (SDSPermission)this.Field(TeamFieldId); }
			set { this.FieldSet(value, TeamFieldId); }
		}

		public SDSPermission TeamSkills
		{
			get { return (SDSPermission)this.Field(TeamSkillsFieldId); }
			set { this.FieldSet(value, TeamSkillsFieldId); }
		}

		public SDSPermission TeamEducation
		{
			get { return (SDSPermission)this.Field(TeamEducationFieldId); }
			set { this.FieldSet(value, TeamEducationFieldId); }
		}

		public SDSPermission TeamCertificates
		{
			get { return (SDSPermission)this.Field(TeamCertificatesFieldId); }
			set { this.FieldSet(value, TeamCertificatesFieldId); }
		}

		public SDSPermission TeamCourses
		{
			get { return (SDSPermission)this.Field(TeamCoursesFieldId); }
			set { this.FieldSet(value, TeamCoursesFieldId); }
		}

		public SDSPermission TeamBenefit
		{
			get { return (SDSPermission)this.Field(TeamBenefitFieldId); }
			set { this.FieldSet(value, TeamBenefitFieldId); }
		}

		public SDSPermission TeamIdentification
		{
			get { return (SDSPermission)this.Field(TeamIdentificationFieldId); }
			set { this.FieldSet(value, TeamIdentificationFieldId); }
		}

		public SDSPermission TeamPaysilp
		{
			get { return (SDSPermission)this.Field(TeamPaysilpFieldId); }
			set { this.FieldSet(value, TeamPaysilpFieldId); }
		}

		public SDSPermission PeriodicPayment
		{
			get { return (SDSPermission)this.Field(PeriodicPaymentFieldId); }
			set { this.FieldSet(value, PeriodicPaymentFieldId); }
		}

		public SDSPermission LoanTransaction
		{
			get { return (SDSPermission)this.Field(LoanTransactionFieldId); }
			set { this.FieldSet(value, LoanTransactionFieldId); }
		}

		public SDSPermission MyTask
		{
			get { return (SDSPermission)this.Field(MyTaskFieldId); }
			set { this.FieldSet(value, MyTaskFieldId); }
		}

		/// <summary>
		/// The Dev_ switches and Development are separate fields. EnableDisableAll writes each of
		/// them, so after that call they all hold the same value.
		/// </summary>
		public SDSPermission Dev_Course
		{
			get { return (SDSPermission)this.Field(Dev_CourseFieldId); }
			set { this.FieldSet(value, Dev_CourseFieldId); }
		}

		public SDSPermission Dev_Review
		{
			get { return (SDSPermission)this.Field(Dev_ReviewFieldId); }
			set { this.FieldSet(value, Dev_ReviewFieldId); }
		}

		public SDSPermission Dev_Goal
		{
			get { return (SDSPermission)this.Field(Dev_GoalFieldId); }
			set { this.FieldSet(value, Dev_GoalFieldId); }
		}

		public SDSPermission Dev_Journal
		{
			get { return (SDSPermission)this.Field(Dev_JournalFieldId); }
			set { this.FieldSet(value, Dev_JournalFieldId); }
		}

		public SDSPermission Dev_Questionnaire
		{
			get { return (SDSPermission)this.Field(Dev_QuestionnaireFieldId); }
			set { this.FieldSet(value, Dev_QuestionnaireFieldId); }
		}

		public SDSPermission Development
		{
			get { return (SDSPermission)this.Field(DevelopmentFieldId); }
			set { this.FieldSet(value, DevelopmentFieldId); }
		}

		public SDSPermission WiFiValidation
		{
			get { return (SDSPermission)this.Field(WiFiValidationFieldId); }
			set { this.FieldSet(value, WiFiValidationFieldId); }
		}

		/// <summary>
		/// Holds an SDSPermission like the other switches, and EnableDisableAll writes the same
		/// value to it as to the rest.
		/// </summary>
		public SDSPermission MaxAutoCheckIn
		{
			get { return (SDSPermission)this.Field(MaxAutoCheckInFieldId); }
			set { this.FieldSet(value, MaxAutoCheckInFieldId); }
		}

		public SDSPermission AutoCheckIn
		{
			get { return (SDSPermission)this.Field(AutoCheckInFieldId); }
			set { this.FieldSet(value, AutoCheckInFieldId); }
		}

		public SDSPermission PrimaryCheckIn
		{
			get { return (SDSPermission)this.Field(PrimaryCheckInFieldId); }
			set { this.FieldSet(value, PrimaryCheckInFieldId); }
		}

		public SDSPermission DefaultThemesApp
		{
			get { return (SDSPermission)this.Field(DefaultThemesAppFieldId); }
			set { this.FieldSet(value, DefaultThemesAppFieldId); }
		}

		public SDSPermission HideApplicationPrivacy
		{
			get { return (SDSPermission)this.Field(HideApplicationPrivacyFieldId); }
			set { this.FieldSet(value, HideApplicationPrivacyFieldId); }
		}

		public SDSPermission Stories
		{
			get { return (SDSPermission)this.Field(StoriesFieldId); }
			set { this.FieldSet(value, StoriesFieldId); }
		}

		public SDSPermission HideQRInfo
		{
			get { return (SDSPermission)this.Field(HideQRInfoFieldId); }
			set { this.FieldSet(value, HideQRInfoFieldId); }
		}

		/// <summary>
		/// Uses NoYes, not SDSPermission. EnableDisableAll doesn't touch it, so it keeps its value
		/// whatever permission is passed there.
		/// </summary>
		public NoYes MandatoryTermsAndCondition
		{
			get { return (NoYes)this.Field(MandatoryTermsAndConditionFieldId); }
			set { this.FieldSet(value, MandatoryTermsAndConditionFieldId); }
		}

		/// <summary>
		/// SDSAttendanceSource, not a permission. EnableDisableAll derives it: No gives Clock, and
		/// any other SDSPermission value gives Excel.
		/// </summary>
		public SDSAttendanceSource AttendanceSource
		{
			get { return (SDSAttendanceSource)this.Field(AttendanceSourceFieldId); }
			set { this.FieldSet(value, AttendanceSourceFieldId); }
		}

		/// <summary>
		/// The Travel switches are set by EnableDisableAll in the order TravelTrip, TravelClaim,
		/// TravelTraining. Since each is its own field, the order has no effect.
		/// </summary>
		public SDSPermission TravelTrip
		{
			get { return (SDSPermission)this.Field(TravelTripFieldId); }
			set { this.FieldSet(value, TravelTripFieldId); }
		}

		public SDSPermission TravelTraining
		{
			get { return (SDSPermission)this.Field(TravelTrainingFieldId); }
			set { this.FieldSet(value, TravelTrainingFieldId); }
		}

		public SDSPermission TravelClaim
		{
			get { return (SDSPermission)this.Field(TravelClaimFieldId); }
			set { this.FieldSet(value, TravelClaimFieldId); }
		}

		/// <summary>
		/// Cast to long because the field holds a row version number rather than an enum.
		/// EnableDisableAll doesn't write it, and the code here treats it as read-only.
		/// </summary>
		public long SysRowVersionNumber
		{
			get { return (long)this.Field(SysRowVersionNumberFieldId); }
			set { this.FieldSet(value, SysRowVersionNumberFieldId); }
		}

		public SDSPermission HideImageProfile
		{
			get { return (SDSPermission)this.Field(HideImageProfileFieldId); }
			set { this.FieldSet(value, HideImageProfileFieldId); }
		}

		public SDSPermission HideImageSignature
		{
			get { return (SDSPermission)this.Field(HideImageSignatureFieldId); }
			set { this.FieldSet(value, HideImageSignatureFieldId); }
		}

		public SDSPermission JobConfirmation
		{
			get { return (SDSPermission)this.Field(JobConfirmationFieldId); }
			set { this.FieldSet(value, JobConfirmationFieldId); }
		}

		public SDSPermission JoiningConfirmation
		{
			get { return (SDSPermission)this.Field(JoiningConfirmationFieldId); }
			set { this.FieldSet(value, JoiningConfirmationFieldId); }
		}

		public SDSPermission ShiftRequest
		{
			get { return (SDSPermission)this.Field(ShiftRequestFieldId); }
			set { this.FieldSet(value, ShiftRequestFieldId); }
		}

		public SDSPermission Prof_WorkflowHistory
		{
			get { return (SDSPermission)this.Field(Prof_WorkflowHistoryFieldId); }
			set { this.FieldSet(value, Prof_WorkflowHistoryFieldId); }
		}

		public SDSPermission Notification
		{
			get { return (SDSPermission)this.Field(NotificationFieldId); }
			set { this.FieldSet(value, NotificationFieldId); }
		}

		public SDSPermission RemoteWork
		{
			get { return (SDSPermission)this.Field(RemoteWorkFieldId); }
			set { this.FieldSet(value, RemoteWorkFieldId); }
		}

		public SDSPermission TeamsAttendanceStatus
		{
			get { return (SDSPermission)this.Field(TeamsAttendanceStatusFieldId); }
			set { this.FieldSet(value, TeamsAttendanceStatusFieldId); }
		}

		/// <summary>
		/// Not among the fields EnableDisableAll assigns, so enabling or disabling all switches
		/// leaves this value as it was.
		/// </summary>
		public SDSPermission VisaRequest
		{
			get { return (SDSPermission)this.Field(VisaRequestFieldId); }
			set { this.FieldSet(value, VisaRequestFieldId); }
		}

		public SDSPermission Home_GrossSalary
		{
			get { return (SDSPermission)this.Field(Home_GrossSalaryFieldId); }
			set { this.FieldSet(value, Home_GrossSalaryFieldId); }
		}

		public SDSPermission Prof_EmergencyContacts
		{
			get { return (SDSPermission)this.Field(Prof_EmergencyContactsFieldId); }
			set { this.FieldSet(value, Prof_EmergencyContactsFieldId); }
		}

		public SDSPermission VisitorRequest
		{
			get { return (SDSPermission)this.Field(VisitorRequestFieldId); }
			set { this.FieldSet(value, VisitorRequestFieldId); }
		}

		public SDSPermission EventRequest
		{
			get { return (SDSPermission)this.Field(EventRequestFieldId); }
			set { this.FieldSet(value, EventRequestFieldId); }
		}

		/// <summary>
		/// Also skipped by EnableDisableAll. It changes only through this setter or through data
		/// already stored in the row.
		/// </summary>
		public SDSPermission QRCodeParking
		{
			get { return (SDSPermission)this.Field(QRCodeParkingFieldId); }
			set { this.FieldSet(value, QRCodeParkingFieldId); }
		}

		/// <summary>
		/// The last accessor; EnableDisableAll ends by writing it. New switches added after it need
		/// their own line there if that method is to cover them.
		/// </summary>
		public SDSPermission HomeAttachment
		{
			get { return (SDSPermission)this.Field(HomeAttachmentFieldId); }
			set { this.FieldSet(value, HomeAttachmentFieldId); }
		}

		/// <summary>
		/// Writes one SDSPermission value into the permission switches of this buffer and derives
		/// AttendanceSource from it. It skips Key, SysRowVersionNumber, MandatoryTermsAndCondition,
		/// VisaRequest and QRCodeParking. It calls no insert or update, so the caller must save the
		/// buffer, for example one obtained from find(true).
		/// </summary>
		public void EnableDisableAll(SDSPermission _noYes)
		{
			// Each assignment goes through the property setter, so every line is a FieldSet on the
			// same buffer. Apart from the AttendanceSource line, the order of these lines doesn't
			// matter.
			this.Bank                          = _noYes;
			this.Benefits                      = _noYes;
			this.BTRequest                     = _noYes;
			this.BTReturnRequest               = _noYes;
			this.APR_Leave                     = _noYes;
			this.APR_Excuse                    = _noYes;
			this.APR_General                   = _noYes;
			this.APR_BusinessTrip              = _noYes;
			this.APR_Loan                      = _noYes;
			this.APR_EndOfService              = _noYes;
			this.Dependent                     = _noYes;
			this.EOSRequest                    = _noYes;
			this.ExcuseRequest                 = _noYes;
			this.PeriodicExcuse                = _noYes;
			this.TrainingPlanRequest           = _noYes;
			this.General_LetterRequest         = _noYes;
			this.GeneralRequest                = _noYes;
			this.Identification                = _noYes;
			this.LeaveRequest                  = _noYes;
			this.AbsenceRequest                = _noYes;
			this.LeaveReturn                   = _noYes;
			this.Mng_RecruitmentRequest        = _noYes;
			this.LeavePlanRequest              = _noYes;
			this.LoanRequest                   = _noYes;
			this.OTRequest                     = _noYes;
			this.Payslip                       = _noYes;
			this.Inq_AttendanceLog             = _noYes;
			this.Inq_LoanedItems               = _noYes;
			this.Inq_MedicalInsurance          = _noYes;
			this.Inq_EmployeeBalances          = _noYes;
			this.Inq_LeaveChart                = _noYes;
			this.Inq_excuseChart               = _noYes;
			this.Inq_PostedTransaction         = _noYes;
			this.Inq_TeamList                  = _noYes;
			this.PersonalInfo                  = _noYes;
			this.Prof_ContactInfo              = _noYes;
			this.Prof_Addresses                = _noYes;
			this.Prof_PersonalContact          = _noYes;
			this.Prof_Contract                 = _noYes;
			this.Prof_Skill                    = _noYes;
			this.Prof_Education                = _noYes;
			this.Prof_Certificates             = _noYes;
			this.Prof_ProjectExperiences       = _noYes;
			this.Prof_ProfessionalExperiences  = _noYes;
			this.Prof_Courses                  = _noYes;
			this.Prof_JobDetails               = _noYes;
			this.Prof_JobSkills                = _noYes;
			this.Prof_JobTaks                  = _noYes;
			this.Prof_AreaOfResponsibilities   = _noYes;
			this.Position                      = _noYes;
			this.TicketRequest                 = _noYes;
			this.TicketEncashment              = _noYes;
			this.LeaveEncashment               = _noYes;
			this.TrainingRequest               = _noYes;
			this.TrainingReturnRequest         = _noYes;
			// Below this point the assignments no longer follow the order of the field
			// declarations. Check the whole list, not just its end, to see whether a switch is
			// covered.
			this.GrievanceRequest              = _noYes;
			this.MedicalRequest                = _noYes;
			this.TransportRequest              = _noYes;
			this.Mng_DisciplinaryRequest       = _noYes;
			this.Mng_IncentiveRequest          = _noYes;
			this.Mng_PromotionRequest          = _noYes;
			this.Mng_RecruitmentRequest        = _noYes;
			this.Mng_TransferWorkerRequest     = _noYes;
			this.EducationRequest              = _noYes;
			this.ModifyRequest                 = _noYes;
			this.APR_Modify                    = _noYes;
			this.Inq_EosBalances               = _noYes;
			this.Inq_LeaveBalances             = _noYes;
			this.APR_PeriodicPayment           = _noYes;
			this.TrainingExcuseRequest         = _noYes;
			this.Home_Announcement             = _noYes;
			// The only assignment not copied from the argument. For _noYes = SDSPermission.No the
			// result is Clock. For any other value the comparison is false, so the result is
			// Excel.
			this.AttendanceSource              = _noYes == SDSPermission.No ? SDSAttendanceSource.Clock : SDSAttendanceSource.Excel;
			this.Home_CompanyDocument          = _noYes;
			this.Home_WorkitemAssingedTo       = _noYes;
			this.TeamPaysilp                   = _noYes;
			this.TeamIdentification            = _noYes;
			this.TeamEducation                 = _noYes;
			this.TeamCourses                   = _noYes;
			this.TeamEmployeeBalance           = _noYes;
			this.TeamSkills                    = _noYes;
			this.Team                          = _noYes;
			this.TeamAttendancelog             = _noYes;
			this.TeamLoanedItems               = _noYes;
			this.TeamEosBalance                = _noYes;
			this.TeamCertificates              = _noYes;
			this.TeamPositionDetails           = _noYes;
			this.TeamBenefit                   = _noYes;
			this.PeriodicPayment               = _noYes;
			this.LoanTransaction               = _noYes;
			this.MyTask                        = _noYes;
			this.Dev_Course                    = _noYes;
			this.Dev_Goal                      = _noYes;
			this.Dev_Journal                   = _noYes;
			this.Dev_Questionnaire             = _noYes;
			this.Dev_Review                    = _noYes;
			this.Development                   = _noYes;
			this.WiFiValidation                = _noYes;
			this.MaxAutoCheckIn                = _noYes;
			this.AutoCheckIn                   = _noYes;
			this.PrimaryCheckIn                = _noYes;
			this.DefaultThemesApp              = _noYes;
			this.HideApplicationPrivacy        = _noYes;
			this.HideQRInfo                    = _noYes;
			this.Stories                       = _noYes;
			this.Home_Attendance               = _noYes;
			this.TravelTrip                    = _noYes;
			this.TravelClaim                   = _noYes;
			this.TravelTraining                = _noYes;
			this.HideImageProfile              = _noYes;
			this.HideImageSignature            = _noYes;
			this.JobConfirmation               = _noYes;
			this.JoiningConfirmation           = _noYes;
			this.ShiftRequest                  = _noYes;
			this.Prof_WorkflowHistory          = _noYes;
			this.Notification                  = _noYes;
			this.RemoteWork                    = _noYes;
			this.TeamsAttendanceStatus         = _noYes;
			// These last assignments cover switches declared near the end of the table.
			// VisaRequest and QRCodeParking, declared among them, have no line here.
			this.Home_GrossSalary              = _noYes;
			this.Prof_EmergencyContacts        = _noYes;
			this.VisitorRequest                = _noYes;
			this.EventRequest                  = _noYes;
			this.HomeAttachment                = _noYes;
		}

		/// <summary>
		/// Builds a select on this table, restricted to the row whose Key is 0 and to the first
		/// match, and returns the buffer it fetched into. With _forupdate true the row is selected
		/// for update, so a caller can change it and save it, for example after EnableDisableAll.
		/// </summary>
		public static SDSConfigParameters find(bool _forupdate = false)
		{
			// A fresh buffer bound to the resolved table id. It serves both as the query target
			// and as the return value.
			SDSConfigParameters sDSConfigParameters = new SDSConfigParameters();
			// Set before the query is built so that it applies to this select. With the default
			// false, the row is fetched for reading only.
			sDSConfigParameters.selectForUpdate(_forupdate);
			// Starts a query on the table named by __tablehandle. The calls up to EndFind describe
			// that query, and EndFind runs it.
			sDSConfigParameters.Find(sDSConfigParameters.__tablehandle());
			// Asks for the index resolved from "Key", which is the field the Where clause below
			// filters on.
			sDSConfigParameters.Index(KeyIndexId);
			// Limits the fetch to a single row, which is all find returns even if more than one
			// row has Key 0.
			sDSConfigParameters.FirstOnly();
			// Builds Key compared with a constant 0, using the operator code in EqualOperator, and
			// attaches it to this buffer's query. Only the row with Key 0 counts as the parameters
			// row.
			PredefinedFunctions.Where(
				(exprNode)PredefinedFunctions.newBinNode(
					(exprNode)PredefinedFunctions.newFieldExpr(sDSConfigParameters, KeyFieldId),
					new valueNode(0),
					EqualOperator),
				sDSConfigParameters);
			// Closes the query description and runs it, filling sDSConfigParameters with the
			// matching row if one exists.
			sDSConfigParameters.EndFind();

			// Returned whether or not a row matched. The code here doesn't check, so callers that
			// need the stored row must test the result themselves.
			return sDSConfigParameters;
		}
	}
}
