/*
 * Maps one X++ table record, MPWorkerFullDetailsTmp, onto a C# class derived from Common, so that
 * callers can read and write its columns as typed properties. The static constructor first
 * resolves the table's id from its name and registers the type with the runtime. It then resolves
 * each column id by name through FieldId, which depends on that table id already being set. Each
 * getter passes its cached id to Common's Field and casts the boxed result, and each setter boxes
 * the value and hands it to FieldSet with the same id, so column values live in the base record
 * buffer, not in this class. orig and data return the base class's records re-typed through
 * AsWorkerFullDetails.
 */
using System;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The class keeps no per-instance state of its own: every column value sits in the Common
    /// buffer, and its only fields are static readonly ids shared by all instances. Serializable
    /// applies to instance state only, so the static ids are never carried by serialization. In any
    /// process that uses the class, they come from its own run of the static constructor.
    /// </summary>
    [Serializable]
    public class MPWorkerFullDetailsTmp : Common
    {
        /// <summary>
        /// Table id returned by Tablename2id for the name MPWorkerFullDetailsTmp. The parameterless
        /// constructor, __tablehandle and every FieldId lookup read it, so it must be assigned
        /// before any column id. Until the static constructor sets it, it holds the int default.
        /// </summary>
        public static readonly int __k_MPWorkerFullDetailsTmpId;
        /// <summary>
        /// The column ids all follow one pattern: __k_&lt;Name&gt;_ID holds the id resolved from
        /// the string &lt;Name&gt;, and only the getter and setter of the property with that same
        /// name read it. Because each is static readonly, it can be assigned only in the static
        /// constructor. Adding a column therefore takes three matching edits: a field here, its
        /// FieldId assignment there, and a property.
        /// </summary>
        public static readonly int __k_Address_ID;
        public static readonly int __k_CertificateDescription_ID;
        public static readonly int __k_CertificateTypeId_ID;
        public static readonly int __k_CourseDescription_ID;
        public static readonly int __k_CourseEndDate_ID;
        public static readonly int __k_CourseId_ID;
        public static readonly int __k_CourseLocation_ID;
        public static readonly int __k_CourseStartDate_ID;
        public static readonly int __k_CreditBasis_ID;
        public static readonly int __k_CreditsCompleted_ID;
        public static readonly int __k_CreditsEarned_ID;
        public static readonly int __k_CreditsNeeded_ID;
        public static readonly int __k_DepartmentName_ID;
        public static readonly int __k_EducationDescription_ID;
        public static readonly int __k_EducationDisciplineId_ID;
        public static readonly int __k_EducationEndDate_ID;
        public static readonly int __k_EducationInstitutionDescription_ID;
        public static readonly int __k_EducationInstitutionId_ID;
        public static readonly int __k_EducationLevelDescription_ID;
        public static readonly int __k_EducationLevelId_ID;
        public static readonly int __k_EducationStartDate_ID;
        public static readonly int __k_Email_ID;
        public static readonly int __k_Employer_ID;
        public static readonly int __k_EmployerLocation_ID;
        public static readonly int __k_EmployerName_ID;
        public static readonly int __k_EmployerPosition_ID;
        public static readonly int __k_Experience_ID;
        public static readonly int __k_ExperienceEndDate_ID;
        public static readonly int __k_ExperienceNote_ID;
        public static readonly int __k_ExperienceStartDate_ID;
        public static readonly int __k_ExpirationDate_ID;
        public static readonly int __k_GradePointAverage_ID;
        public static readonly int __k_GradeScale_ID;
        public static readonly int __k_HRMCourseTable1_ID;
        public static readonly int __k_Image_ID;
        public static readonly int __k_IssueDate_ID;
        public static readonly int __k_PersonnelNumber_ID;
        public static readonly int __k_Phone_ID;
        public static readonly int __k_PositionDescription_ID;
        public static readonly int __k_PositionId_ID;
        public static readonly int __k_ProjectName_ID;
        public static readonly int __k_RatingLevelDate_ID;
        public static readonly int __k_RatingLevelId_ID;
        public static readonly int __k_RatingLevelType_ID;
        public static readonly int __k_Relation_ID;
        public static readonly int __k_Role_ID;
        public static readonly int __k_RoleEndDate_ID;
        public static readonly int __k_RoleStartDate_ID;
        public static readonly int __k_SecondaryEmphasis_ID;
        public static readonly int __k_SkillDescription_ID;
        public static readonly int __k_SkillId_ID;
        public static readonly int __k_Status_ID;
        public static readonly int __k_TrustedPostionDescription_ID;
        public static readonly int __k_TrustedPostionEndDate_ID;
        public static readonly int __k_TrustedPostionNote_ID;
        public static readonly int __k_TrustedPostionStartDate_ID;
        /// <summary>
        /// Resolved from ValidFrom. Its property is typed utcdatetime, while OldValidFrom,
        /// NewValidFrom and ContractValidFrom further down are read as Date, so values cannot be
        /// moved between the two groups without a conversion in the caller.
        /// </summary>
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;
        public static readonly int __k_WorkerName_ID;
        public static readonly int __k_AccountId_ID;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_BankIBAN_ID;
        public static readonly int __k_SWIFTNo_ID;
        public static readonly int __k_AccountHolder_ID;
        public static readonly int __k_BranchNumber_ID;
        public static readonly int __k_AmountCur_ID;
        public static readonly int __k_AmtPerDay_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_MPCalculationId_ID;
        public static readonly int __k_AmtPerHour_ID;
        public static readonly int __k_AddArrears_ID;
        public static readonly int __k_CalculatedValue_ID;
        public static readonly int __k_Adjustment_ID;
        public static readonly int __k_AmtLoans_ID;
        public static readonly int __k_AmtLeaves_ID;
        public static readonly int __k_AmtPending_ID;
        public static readonly int __k_AmtPerdiem_ID;
        public static readonly int __k_AmtRetention_ID;
        public static readonly int __k_AmtTickets_ID;
        /// <summary>
        /// CurrencyCodeCopy1 is resolved from its own full name, so it addresses a column separate
        /// from CurrencyCode. Writing either one through its property leaves the other as it was in
        /// the buffer.
        /// </summary>
        public static readonly int __k_CurrencyCodeCopy1_ID;
        public static readonly int __k_TripDest_ID;
        public static readonly int __k_TransTypeId_ID;
        public static readonly int __k_TripDestCity_ID;
        public static readonly int __k_TripFromDate_ID;
        public static readonly int __k_TripToDate_ID;
        public static readonly int __k_DaysBeforeTravel_ID;
        public static readonly int __k_DaysAfterReturn_ID;
        public static readonly int __k_AmtBeforeTravel_ID;
        public static readonly int __k_AmtAfterReturn_ID;
        public static readonly int __k_AmtVisa_ID;
        public static readonly int __k_AccommodationProvided_ID;
        public static readonly int __k_DependentId_ID;
        public static readonly int __k_HijriBirthDate_ID;
        public static readonly int __k_NameArabic_ID;
        public static readonly int __k_NameEnglish_ID;
        public static readonly int __k_Relationship_ID;
        public static readonly int __k_TicketsCover_ID;
        public static readonly int __k_Gender_ID;
        public static readonly int __k_CitizenshipCountryRegion_ID;
        public static readonly int __k_BirthDate_ID;
        public static readonly int __k_MedicalInsuranceCover_ID;
        public static readonly int __k_ActualReturn_ID;
        public static readonly int __k_AssetId_ID;
        public static readonly int __k_ExpectedReturn_ID;
        public static readonly int __k_LendingDate_ID;
        public static readonly int __k_LocationId_ID;
        public static readonly int __k_MiddleName_ID;
        public static readonly int __k_FirstName_ID;
        public static readonly int __k_LastName_ID;
        public static readonly int __k_ActualReturnDate_ID;
        public static readonly int __k_ScheduledReturnDate_ID;
        public static readonly int __k_StartDate_ID;
        public static readonly int __k_LoanId_ID;
        public static readonly int __k_IncValue_ID;
        public static readonly int __k_MPBenefitId_ID;
        public static readonly int __k_MPIncrementId_ID;
        public static readonly int __k_ReasonCode_ID;
        public static readonly int __k_MPAmtPercentage_ID;
        public static readonly int __k_IncrementTransType_ID;
        public static readonly int __k_NewAmt_ID;
        public static readonly int __k_OldAmt_ID;
        public static readonly int __k_NewValidTo_ID;
        public static readonly int __k_OldValidTo_ID;
        public static readonly int __k_OldGradeScaleId_ID;
        public static readonly int __k_OldGradeLevelId_ID;
        public static readonly int __k_NewNumOfTicket_ID;
        public static readonly int __k_OldNumOfTicket_ID;
        /// <summary>
        /// Like the other ids with a Copy suffix (CurrencyCodeCopy1, DescriptionCopy2,
        /// ContractNumCopy1), AmtPerDayCopy1 is looked up by its full suffixed name and is distinct
        /// from the id of the column without the suffix.
        /// </summary>
        public static readonly int __k_AmtPerDayCopy1_ID;
        public static readonly int __k_NewGradeId_ID;
        public static readonly int __k_LeaveReqId_ID;
        public static readonly int __k_TravelDate_ID;
        public static readonly int __k_LeaveTypeId_ID;
        public static readonly int __k_DescriptionCopy2_ID;
        public static readonly int __k_IdentificationTypeId_ID;
        public static readonly int __k_ContractNum_ID;
        public static readonly int __k_GradeId_ID;
        public static readonly int __k_MPAirport_ID;
        public static readonly int __k_MPEmplLeaveGrp_ID;
        public static readonly int __k_PayGroup_ID;
        public static readonly int __k_SubPayGroup_ID;
        public static readonly int __k_ContractValidFrom_ID;
        public static readonly int __k_ContractValidTo_ID;
        /// <summary>
        /// NumOfTickets and NumOfTicket are different columns with different property types:
        /// NumOfTickets reads as int and NumOfTicket as Decimal. Using the wrong one therefore also
        /// changes which cast can fail.
        /// </summary>
        public static readonly int __k_NumOfTickets_ID;
        public static readonly int __k_ContractNumCopy1_ID;
        public static readonly int __k_PaymentMethod_ID;
        public static readonly int __k_NumOfTicket_ID;
        public static readonly int __k_FromAirport_ID;
        public static readonly int __k_NumOfInstallements_ID;
        public static readonly int __k_TotalInstallment_ID;
        public static readonly int __k_TotalLoanVal_ID;
        public static readonly int __k_OpenLoanVal_ID;
        public static readonly int __k_LeaveFromDate_ID;
        public static readonly int __k_LeaveToDate_ID;
        public static readonly int __k_NumOfLeaveDays_ID;
        public static readonly int __k_LeaveAmountCur_ID;
        public static readonly int __k_LoanAmountCur_ID;
        public static readonly int __k_BusnesstripAmountCur_ID;
        public static readonly int __k_LoanTransType_ID;
        public static readonly int __k_LeaveTransTypeId_ID;
        public static readonly int __k_AssetDescription_ID;
        public static readonly int __k_DestinationCountry_ID;
        public static readonly int __k_LeaveTransId_ID;
        public static readonly int __k_LoanTransId_ID;
        /// <summary>
        /// businessTripTransId starts with a lower-case letter. The string passed to FieldId and
        /// the property name both keep that spelling, so callers must use it exactly as written.
        /// </summary>
        public static readonly int __k_businessTripTransId_ID;
        public static readonly int __k_EffectiveFrom_ID;
        public static readonly int __k_EmpBenefitId_ID;
        public static readonly int __k_OldValidFrom_ID;
        public static readonly int __k_NewValidFrom_ID;
        public static readonly int __k_ContractIncrementTransType_ID;
        public static readonly int __k_GradeIncrementTransType_ID;
        public static readonly int __k_OldGrade_ID;
        public static readonly int __k_LoanPaid_ID;
        /// <summary>
        /// MPIncrementIdContract and MPIncrementIdGrade, like EffectiveFromContract and
        /// EffectiveFromGrade, form parallel pairs beside the plain MPIncrementId and EffectiveFrom
        /// ids. Each is a column of its own, and nothing in this class copies values between them.
        /// </summary>
        public static readonly int __k_MPIncrementIdContract_ID;
        public static readonly int __k_MPIncrementIdGrade_ID;
        public static readonly int __k_EffectiveFromContract_ID;
        public static readonly int __k_EffectiveFromGrade_ID;
        public static readonly int __k_EducationStatus_ID;
        public static readonly int __k_SkillStatus_ID;
        /// <summary>
        /// PositionDescriptionAR is resolved separately from PositionDescription and has its own
        /// string property, so the two texts are stored independently.
        /// </summary>
        public static readonly int __k_PositionDescriptionAR_ID;

        /// <summary>
        /// The CLR runs this static constructor once, before the class is first used. That is what
        /// allows the readonly ids to be filled from runtime lookups instead of compile-time
        /// constants. The steps run in a fixed order: table id, then type initialization, then
        /// column ids.
        /// </summary>
        static MPWorkerFullDetailsTmp()
        {
            // One try block covers every lookup. Any failure, whichever name caused it, surfaces
            // as the same ApplicationException, with the original exception kept as its
            // InnerException.
            try
            {
                // This must run first. FieldId reads __k_MPWorkerFullDetailsTmpId, so any FieldId
                // call placed before this assignment would resolve its name against the int
                // default instead of this table.
                __k_MPWorkerFullDetailsTmpId = PredefinedFunctions.Tablename2id("MPWorkerFullDetailsTmp");
                // Runs after the table id is known and before the column lookups, and receives the
                // same name string as Tablename2id. Renaming the table therefore means changing
                // both literals together.
                ReflectionCallHelper.InitializeXppType("MPWorkerFullDetailsTmp");
                // Each FieldId call resolves one column by the exact string given. A string the
                // table does not recognise is passed on to Fieldname2id unchanged, and whatever it
                // returns or throws for that string decides what the matching property later uses.
                __k_Address_ID = FieldId("Address");
                __k_CertificateDescription_ID = FieldId("CertificateDescription");
                __k_CertificateTypeId_ID = FieldId("CertificateTypeId");
                __k_CourseDescription_ID = FieldId("CourseDescription");
                __k_CourseEndDate_ID = FieldId("CourseEndDate");
                __k_CourseId_ID = FieldId("CourseId");
                __k_CourseLocation_ID = FieldId("CourseLocation");
                __k_CourseStartDate_ID = FieldId("CourseStartDate");
                __k_CreditBasis_ID = FieldId("CreditBasis");
                __k_CreditsCompleted_ID = FieldId("CreditsCompleted");
                __k_CreditsEarned_ID = FieldId("CreditsEarned");
                __k_CreditsNeeded_ID = FieldId("CreditsNeeded");
                __k_DepartmentName_ID = FieldId("DepartmentName");
                __k_EducationDescription_ID = FieldId("EducationDescription");
                __k_EducationDisciplineId_ID = FieldId("EducationDisciplineId");
                __k_EducationEndDate_ID = FieldId("EducationEndDate");
                __k_EducationInstitutionDescription_ID = FieldId("EducationInstitutionDescription");
                __k_EducationInstitutionId_ID = FieldId("EducationInstitutionId");
                __k_EducationLevelDescription_ID = FieldId("EducationLevelDescription");
                __k_EducationLevelId_ID = FieldId("EducationLevelId");
                __k_EducationStartDate_ID = FieldId("EducationStartDate");
                __k_Email_ID = FieldId("Email");
                __k_Employer_ID = FieldId("Employer");
                __k_EmployerLocation_ID = FieldId("EmployerLocation");
                __k_EmployerName_ID = FieldId("EmployerName");
                __k_EmployerPosition_ID = FieldId("EmployerPosition");
                __k_Experience_ID = FieldId("Experience");
                __k_ExperienceEndDate_ID = FieldId("ExperienceEndDate");
                __k_ExperienceNote_ID = FieldId("ExperienceNote");
                __k_ExperienceStartDate_ID = FieldId("ExperienceStartDate");
                __k_ExpirationDate_ID = FieldId("ExpirationDate");
                __k_GradePointAverage_ID = FieldId("GradePointAverage");
                __k_GradeScale_ID = FieldId("GradeScale");
                __k_HRMCourseTable1_ID = FieldId("HRMCourseTable1");
                __k_Image_ID = FieldId("Image");
                __k_IssueDate_ID = FieldId("IssueDate");
                __k_PersonnelNumber_ID = FieldId("PersonnelNumber");
                __k_Phone_ID = FieldId("Phone");
                __k_PositionDescription_ID = FieldId("PositionDescription");
                __k_PositionId_ID = FieldId("PositionId");
                __k_ProjectName_ID = FieldId("ProjectName");
                __k_RatingLevelDate_ID = FieldId("RatingLevelDate");
                __k_RatingLevelId_ID = FieldId("RatingLevelId");
                __k_RatingLevelType_ID = FieldId("RatingLevelType");
                __k_Relation_ID = FieldId("Relation");
                __k_Role_ID = FieldId("Role");
                __k_RoleEndDate_ID = FieldId("RoleEndDate");
                __k_RoleStartDate_ID = FieldId("RoleStartDate");
                __k_SecondaryEmphasis_ID = FieldId("SecondaryEmphasis");
                __k_SkillDescription_ID = FieldId("SkillDescription");
                __k_SkillId_ID = FieldId("SkillId");
                __k_Status_ID = FieldId("Status");
                __k_TrustedPostionDescription_ID = FieldId("TrustedPostionDescription");
                __k_TrustedPostionEndDate_ID = FieldId("TrustedPostionEndDate");
                __k_TrustedPostionNote_ID = FieldId("TrustedPostionNote");
                __k_TrustedPostionStartDate_ID = FieldId("TrustedPostionStartDate");
                __k_ValidFrom_ID = FieldId("ValidFrom");
                __k_ValidTo_ID = FieldId("ValidTo");
                __k_WorkerName_ID = FieldId("WorkerName");
                __k_AccountId_ID = FieldId("AccountId");
                __k_AccountNum_ID = FieldId("AccountNum");
                __k_BankIBAN_ID = FieldId("BankIBAN");
                __k_SWIFTNo_ID = FieldId("SWIFTNo");
                __k_AccountHolder_ID = FieldId("AccountHolder");
                __k_BranchNumber_ID = FieldId("BranchNumber");
                // AmountCur is a different column from LeaveAmountCur, LoanAmountCur and
                // BusnesstripAmountCur, which are resolved later; each gets its own id and its own
                // Decimal property.
                __k_AmountCur_ID = FieldId("AmountCur");
                __k_AmtPerDay_ID = FieldId("AmtPerDay");
                __k_CurrencyCode_ID = FieldId("CurrencyCode");
                __k_Description_ID = FieldId("Description");
                __k_MPCalculationId_ID = FieldId("MPCalculationId");
                __k_AmtPerHour_ID = FieldId("AmtPerHour");
                __k_AddArrears_ID = FieldId("AddArrears");
                __k_CalculatedValue_ID = FieldId("CalculatedValue");
                __k_Adjustment_ID = FieldId("Adjustment");
                __k_AmtLoans_ID = FieldId("AmtLoans");
                __k_AmtLeaves_ID = FieldId("AmtLeaves");
                __k_AmtPending_ID = FieldId("AmtPending");
                __k_AmtPerdiem_ID = FieldId("AmtPerdiem");
                __k_AmtRetention_ID = FieldId("AmtRetention");
                __k_AmtTickets_ID = FieldId("AmtTickets");
                __k_CurrencyCodeCopy1_ID = FieldId("CurrencyCodeCopy1");
                __k_TripDest_ID = FieldId("TripDest");
                __k_TransTypeId_ID = FieldId("TransTypeId");
                __k_TripDestCity_ID = FieldId("TripDestCity");
                __k_TripFromDate_ID = FieldId("TripFromDate");
                __k_TripToDate_ID = FieldId("TripToDate");
                __k_DaysBeforeTravel_ID = FieldId("DaysBeforeTravel");
                __k_DaysAfterReturn_ID = FieldId("DaysAfterReturn");
                __k_AmtBeforeTravel_ID = FieldId("AmtBeforeTravel");
                __k_AmtAfterReturn_ID = FieldId("AmtAfterReturn");
                __k_AmtVisa_ID = FieldId("AmtVisa");
                __k_AccommodationProvided_ID = FieldId("AccommodationProvided");
                __k_DependentId_ID = FieldId("DependentId");
                __k_HijriBirthDate_ID = FieldId("HijriBirthDate");
                __k_NameArabic_ID = FieldId("NameArabic");
                __k_NameEnglish_ID = FieldId("NameEnglish");
                __k_Relationship_ID = FieldId("Relationship");
                __k_TicketsCover_ID = FieldId("TicketsCover");
                __k_Gender_ID = FieldId("Gender");
                __k_CitizenshipCountryRegion_ID = FieldId("CitizenshipCountryRegion");
                __k_BirthDate_ID = FieldId("BirthDate");
                __k_MedicalInsuranceCover_ID = FieldId("MedicalInsuranceCover");
                __k_ActualReturn_ID = FieldId("ActualReturn");
                __k_AssetId_ID = FieldId("AssetId");
                __k_ExpectedReturn_ID = FieldId("ExpectedReturn");
                __k_LendingDate_ID = FieldId("LendingDate");
                __k_LocationId_ID = FieldId("LocationId");
                __k_MiddleName_ID = FieldId("MiddleName");
                __k_FirstName_ID = FieldId("FirstName");
                __k_LastName_ID = FieldId("LastName");
                __k_ActualReturnDate_ID = FieldId("ActualReturnDate");
                __k_ScheduledReturnDate_ID = FieldId("ScheduledReturnDate");
                __k_StartDate_ID = FieldId("StartDate");
                __k_LoanId_ID = FieldId("LoanId");
                __k_IncValue_ID = FieldId("IncValue");
                __k_MPBenefitId_ID = FieldId("MPBenefitId");
                __k_MPIncrementId_ID = FieldId("MPIncrementId");
                __k_ReasonCode_ID = FieldId("ReasonCode");
                __k_MPAmtPercentage_ID = FieldId("MPAmtPercentage");
                __k_IncrementTransType_ID = FieldId("IncrementTransType");
                __k_NewAmt_ID = FieldId("NewAmt");
                __k_OldAmt_ID = FieldId("OldAmt");
                __k_NewValidTo_ID = FieldId("NewValidTo");
                __k_OldValidTo_ID = FieldId("OldValidTo");
                __k_OldGradeScaleId_ID = FieldId("OldGradeScaleId");
                __k_OldGradeLevelId_ID = FieldId("OldGradeLevelId");
                __k_NewNumOfTicket_ID = FieldId("NewNumOfTicket");
                __k_OldNumOfTicket_ID = FieldId("OldNumOfTicket");
                __k_AmtPerDayCopy1_ID = FieldId("AmtPerDayCopy1");
                __k_NewGradeId_ID = FieldId("NewGradeId");
                __k_LeaveReqId_ID = FieldId("LeaveReqId");
                __k_TravelDate_ID = FieldId("TravelDate");
                __k_LeaveTypeId_ID = FieldId("LeaveTypeId");
                __k_DescriptionCopy2_ID = FieldId("DescriptionCopy2");
                __k_IdentificationTypeId_ID = FieldId("IdentificationTypeId");
                __k_ContractNum_ID = FieldId("ContractNum");
                __k_GradeId_ID = FieldId("GradeId");
                __k_MPAirport_ID = FieldId("MPAirport");
                __k_MPEmplLeaveGrp_ID = FieldId("MPEmplLeaveGrp");
                __k_PayGroup_ID = FieldId("PayGroup");
                __k_SubPayGroup_ID = FieldId("SubPayGroup");
                __k_ContractValidFrom_ID = FieldId("ContractValidFrom");
                __k_ContractValidTo_ID = FieldId("ContractValidTo");
                __k_NumOfTickets_ID = FieldId("NumOfTickets");
                __k_ContractNumCopy1_ID = FieldId("ContractNumCopy1");
                __k_PaymentMethod_ID = FieldId("PaymentMethod");
                __k_NumOfTicket_ID = FieldId("NumOfTicket");
                __k_FromAirport_ID = FieldId("FromAirport");
                __k_NumOfInstallements_ID = FieldId("NumOfInstallements");
                __k_TotalInstallment_ID = FieldId("TotalInstallment");
                __k_TotalLoanVal_ID = FieldId("TotalLoanVal");
                __k_OpenLoanVal_ID = FieldId("OpenLoanVal");
                __k_LeaveFromDate_ID = FieldId("LeaveFromDate");
                __k_LeaveToDate_ID = FieldId("LeaveToDate");
                __k_NumOfLeaveDays_ID = FieldId("NumOfLeaveDays");
                __k_LeaveAmountCur_ID = FieldId("LeaveAmountCur");
                __k_LoanAmountCur_ID = FieldId("LoanAmountCur");
                __k_BusnesstripAmountCur_ID = FieldId("BusnesstripAmountCur");
                __k_LoanTransType_ID = FieldId("LoanTransType");
                __k_LeaveTransTypeId_ID = FieldId("LeaveTransTypeId");
                __k_AssetDescription_ID = FieldId("AssetDescription");
                __k_DestinationCountry_ID = FieldId("DestinationCountry");
                __k_LeaveTransId_ID = FieldId("LeaveTransId");
                __k_LoanTransId_ID = FieldId("LoanTransId");
                __k_businessTripTransId_ID = FieldId("businessTripTransId");
                __k_EffectiveFrom_ID = FieldId("EffectiveFrom");
                __k_EmpBenefitId_ID = FieldId("EmpBenefitId");
                __k_OldValidFrom_ID = FieldId("OldValidFrom");
                __k_NewValidFrom_ID = FieldId("NewValidFrom");
                __k_ContractIncrementTransType_ID = FieldId("ContractIncrementTransType");
                __k_GradeIncrementTransType_ID = FieldId("GradeIncrementTransType");
                __k_OldGrade_ID = FieldId("OldGrade");
                __k_LoanPaid_ID = FieldId("LoanPaid");
                __k_MPIncrementIdContract_ID = FieldId("MPIncrementIdContract");
                __k_MPIncrementIdGrade_ID = FieldId("MPIncrementIdGrade");
                __k_EffectiveFromContract_ID = FieldId("EffectiveFromContract");
                __k_EffectiveFromGrade_ID = FieldId("EffectiveFromGrade");
                __k_EducationStatus_ID = FieldId("EducationStatus");
                __k_SkillStatus_ID = FieldId("SkillStatus");
                // Final lookup. Once it returns, every static id has been assigned and the
                // constructors and properties can use them.
                __k_PositionDescriptionAR_ID = FieldId("PositionDescriptionAR");
            }
            catch (Exception e)
            {
                // Wraps whatever the lookups threw. Because this throw happens inside a static
                // constructor, the CLR delivers it to the first caller as a
                // TypeInitializationException with this ApplicationException as its
                // InnerException. Later uses of the type in the same AppDomain rethrow that same
                // failure instead of retrying the lookups.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Turns a column name into its id for this table only. It is private and takes the table
        /// id from the static field rather than from a parameter, so it gives correct ids only
        /// after that field has been assigned.
        /// </summary>
        private static int FieldId(string _fieldName)
        {
            // Example: FieldId("Email") becomes Fieldname2id(tableId, "Email"), and the static
            // constructor stores the result in __k_Email_ID.
            return PredefinedFunctions.Fieldname2id(__k_MPWorkerFullDetailsTmpId, _fieldName);
        }

        /// <summary>
        /// Hands Common this table's cached id, so the new buffer is bound to
        /// MPWorkerFullDetailsTmp. Creating an instance here also triggers the static constructor
        /// if it has not run yet, so the id is already set when it is read.
        /// </summary>
        public MPWorkerFullDetailsTmp()
            : base(__k_MPWorkerFullDetailsTmpId)
        {
        }

        /// <summary>
        /// Passes the caller's id straight to Common instead of the table id, so the buffer's
        /// identity is whatever the caller supplies. Nothing here checks that id against
        /// __k_MPWorkerFullDetailsTmpId, yet the properties still use this table's column ids.
        /// </summary>
        public MPWorkerFullDetailsTmp(int _extensionId)
            : base(_extensionId)
        {
        }

        /// <summary>
        /// Builds the record over an existing cursor. What the cursor points at, and whether it
        /// matches this table, is left to Common.
        /// </summary>
        public MPWorkerFullDetailsTmp(ICursor _cursor)
            : base(_cursor)
        {
        }

        /// <summary>
        /// Overrides Common's factory method. The new record comes from the default constructor, so
        /// it is bound to this table id even when the current instance was built through the int or
        /// cursor constructor.
        /// </summary>
        public override Common makeRecord()
        {
            // Returns a separate new buffer; none of this instance's column values are copied into
            // it here.
            return new MPWorkerFullDetailsTmp();
        }

        /// <summary>
        /// Address is the first of the typed column properties, and all of them share its shape:
        /// the getter casts the boxed value from Field, and the setter boxes the value into
        /// FieldSet, both keyed by the cached id. No property validates, trims or converts
        /// anything; the cast is the only check.
        /// </summary>
        public string Address
        {
            get
            {
                // base.Field binds to Common's implementation at compile time, so an override of
                // Field in a class derived from this one is never reached here. A non-string
                // object in the buffer makes this cast throw InvalidCastException, while a null
                // comes back as null.
                return (string)base.Field(__k_Address_ID);
            }
            set
            {
                // The argument order is value first, then id, unlike Field, which takes only the
                // id. For a string, the cast to object just satisfies the parameter type; for
                // value-typed properties, the same cast boxes the value.
                this.FieldSet((object)value, __k_Address_ID);
            }
        }

        public string CertificateDescription
        {
            get
            {
                return (string)base.Field(__k_CertificateDescription_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CertificateDescription_ID);
            }
        }

        public string CertificateTypeId
        {
            get
            {
                return (string)base.Field(__k_CertificateTypeId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CertificateTypeId_ID);
            }
        }

        public string CourseDescription
        {
            get
            {
                return (string)base.Field(__k_CourseDescription_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CourseDescription_ID);
            }
        }

        /// <summary>
        /// Date columns come back through a direct cast, which succeeds only when the stored object
        /// is a Date. Any other stored type makes the getter throw InvalidCastException.
        /// </summary>
        public Date CourseEndDate
        {
            get
            {
                return (Date)base.Field(__k_CourseEndDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CourseEndDate_ID);
            }
        }

        public string CourseId
        {
            get
            {
                return (string)base.Field(__k_CourseId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CourseId_ID);
            }
        }

        public string CourseLocation
        {
            get
            {
                return (string)base.Field(__k_CourseLocation_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CourseLocation_ID);
            }
        }

        public Date CourseStartDate
        {
            get
            {
                return (Date)base.Field(__k_CourseStartDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CourseStartDate_ID);
            }
        }

        /// <summary>
        /// Enum columns such as CreditBasis are unboxed to the enum. A boxed value of the enum's
        /// underlying type also unboxes, and nothing checks that the number is a defined member, so
        /// an undefined 7 would come back as (HcmEducationCreditBasis)7. The setter boxes the value
        /// as the enum type itself.
        /// </summary>
        public HcmEducationCreditBasis CreditBasis
        {
            get
            {
                return (HcmEducationCreditBasis)base.Field(__k_CreditBasis_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CreditBasis_ID);
            }
        }

        /// <summary>
        /// Decimal unboxing needs a boxed Decimal exactly. A boxed double 2.5 or a boxed int 2
        /// would throw InvalidCastException instead of converting, and a null would throw
        /// NullReferenceException, because a value type cannot hold null.
        /// </summary>
        public Decimal CreditsCompleted
        {
            get
            {
                return (Decimal)base.Field(__k_CreditsCompleted_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CreditsCompleted_ID);
            }
        }

        public Decimal CreditsEarned
        {
            get
            {
                return (Decimal)base.Field(__k_CreditsEarned_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CreditsEarned_ID);
            }
        }

        public Decimal CreditsNeeded
        {
            get
            {
                return (Decimal)base.Field(__k_CreditsNeeded_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CreditsNeeded_ID);
            }
        }

        public string DepartmentName
        {
            get
            {
                return (string)base.Field(__k_DepartmentName_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DepartmentName_ID);
            }
        }

        public string EducationDescription
        {
            get
            {
                return (string)base.Field(__k_EducationDescription_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EducationDescription_ID);
            }
        }

        public string EducationDisciplineId
        {
            get
            {
                return (string)base.Field(__k_EducationDisciplineId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EducationDisciplineId_ID);
            }
        }

        public Date EducationEndDate
        {
            get
            {
                return (Date)base.Field(__k_EducationEndDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EducationEndDate_ID);
            }
        }

        public string EducationInstitutionDescription
        {
            get
            {
                return (string)base.Field(__k_EducationInstitutionDescription_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EducationInstitutionDescription_ID);
            }
        }

        public string EducationInstitutionId
        {
            get
            {
                return (string)base.Field(__k_EducationInstitutionId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EducationInstitutionId_ID);
            }
        }

        public string EducationLevelDescription
        {
            get
            {
                return (string)base.Field(__k_EducationLevelDescription_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EducationLevelDescription_ID);
            }
        }

        public string EducationLevelId
        {
            get
            {
                return (string)base.Field(__k_EducationLevelId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EducationLevelId_ID);
            }
        }

        public Date EducationStartDate
        {
            get
            {
                return (Date)base.Field(__k_EducationStartDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EducationStartDate_ID);
            }
        }

        public string Email
        {
            get
            {
                return (string)base.Field(__k_Email_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Email_ID);
            }
        }

        public string Employer
        {
            get
            {
                return (string)base.Field(__k_Employer_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Employer_ID);
            }
        }

        public string EmployerLocation
        {
            get
            {
                return (string)base.Field(__k_EmployerLocation_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EmployerLocation_ID);
            }
        }

        public string EmployerName
        {
            get
            {
                return (string)base.Field(__k_EmployerName_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EmployerName_ID);
            }
        }

        public string EmployerPosition
        {
            get
            {
                return (string)base.Field(__k_EmployerPosition_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EmployerPosition_ID);
            }
        }

        /// <summary>
        /// Experience reads as Decimal, while ExperienceStartDate and ExperienceEndDate are
        /// separate Date columns; nothing here computes Experience from the two dates or the dates
        /// from it.
        /// </summary>
        public Decimal Experience
        {
            get
            {
                return (Decimal)base.Field(__k_Experience_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Experience_ID);
            }
        }

        public Date ExperienceEndDate
        {
            get
            {
                return (Date)base.Field(__k_ExperienceEndDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ExperienceEndDate_ID);
            }
        }

        public string ExperienceNote
        {
            get
            {
                return (string)base.Field(__k_ExperienceNote_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ExperienceNote_ID);
            }
        }

        public Date ExperienceStartDate
        {
            get
            {
                return (Date)base.Field(__k_ExperienceStartDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ExperienceStartDate_ID);
            }
        }

        public Date ExpirationDate
        {
            get
            {
                return (Date)base.Field(__k_ExpirationDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ExpirationDate_ID);
            }
        }

        public Decimal GradePointAverage
        {
            get
            {
                return (Decimal)base.Field(__k_GradePointAverage_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_GradePointAverage_ID);
            }
        }

        public string GradeScale
        {
            get
            {
                return (string)base.Field(__k_GradeScale_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_GradeScale_ID);
            }
        }

        public string HRMCourseTable1
        {
            get
            {
                return (string)base.Field(__k_HRMCourseTable1_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_HRMCourseTable1_ID);
            }
        }

        /// <summary>
        /// Image is typed object[]. Through array covariance, the cast accepts any array whose
        /// element type is a reference type, so a stored string[] passes, while a byte[] or int[]
        /// throws InvalidCastException. The setter passes the caller's array reference on to
        /// FieldSet.
        /// </summary>
        public object[] Image
        {
            get
            {
                return (object[])base.Field(__k_Image_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Image_ID);
            }
        }

        public Date IssueDate
        {
            get
            {
                return (Date)base.Field(__k_IssueDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_IssueDate_ID);
            }
        }

        public string PersonnelNumber
        {
            get
            {
                return (string)base.Field(__k_PersonnelNumber_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PersonnelNumber_ID);
            }
        }

        public string Phone
        {
            get
            {
                return (string)base.Field(__k_Phone_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Phone_ID);
            }
        }

        public string PositionDescription
        {
            get
            {
                return (string)base.Field(__k_PositionDescription_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PositionDescription_ID);
            }
        }

        public string PositionId
        {
            get
            {
                return (string)base.Field(__k_PositionId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PositionId_ID);
            }
        }

        public string ProjectName
        {
            get
            {
                return (string)base.Field(__k_ProjectName_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ProjectName_ID);
            }
        }

        public Date RatingLevelDate
        {
            get
            {
                return (Date)base.Field(__k_RatingLevelDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_RatingLevelDate_ID);
            }
        }

        public string RatingLevelId
        {
            get
            {
                return (string)base.Field(__k_RatingLevelId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_RatingLevelId_ID);
            }
        }

        public HrmSkillLevelType RatingLevelType
        {
            get
            {
                return (HrmSkillLevelType)base.Field(__k_RatingLevelType_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_RatingLevelType_ID);
            }
        }

        public HcmWorkerRelationType Relation
        {
            get
            {
                return (HcmWorkerRelationType)base.Field(__k_Relation_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Relation_ID);
            }
        }

        public string Role
        {
            get
            {
                return (string)base.Field(__k_Role_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Role_ID);
            }
        }

        public Date RoleEndDate
        {
            get
            {
                return (Date)base.Field(__k_RoleEndDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_RoleEndDate_ID);
            }
        }

        public Date RoleStartDate
        {
            get
            {
                return (Date)base.Field(__k_RoleStartDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_RoleStartDate_ID);
            }
        }

        public string SecondaryEmphasis
        {
            get
            {
                return (string)base.Field(__k_SecondaryEmphasis_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_SecondaryEmphasis_ID);
            }
        }

        public string SkillDescription
        {
            get
            {
                return (string)base.Field(__k_SkillDescription_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_SkillDescription_ID);
            }
        }

        public string SkillId
        {
            get
            {
                return (string)base.Field(__k_SkillId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_SkillId_ID);
            }
        }

        /// <summary>
        /// Status unboxes to HcmWorkerStatus and, like every enum property here, returns whatever
        /// number the buffer holds without a range check.
        /// </summary>
        public HcmWorkerStatus Status
        {
            get
            {
                return (HcmWorkerStatus)base.Field(__k_Status_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Status_ID);
            }
        }

        public string TrustedPostionDescription
        {
            get
            {
                return (string)base.Field(__k_TrustedPostionDescription_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TrustedPostionDescription_ID);
            }
        }

        public Date TrustedPostionEndDate
        {
            get
            {
                return (Date)base.Field(__k_TrustedPostionEndDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TrustedPostionEndDate_ID);
            }
        }

        public string TrustedPostionNote
        {
            get
            {
                return (string)base.Field(__k_TrustedPostionNote_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TrustedPostionNote_ID);
            }
        }

        public Date TrustedPostionStartDate
        {
            get
            {
                return (Date)base.Field(__k_TrustedPostionStartDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TrustedPostionStartDate_ID);
            }
        }

        /// <summary>
        /// ValidFrom and ValidTo are the only properties here typed utcdatetime. Their getters
        /// succeed only when the buffer holds that exact type, so a Date stored in one of these
        /// columns would fail the cast.
        /// </summary>
        public utcdatetime ValidFrom
        {
            get
            {
                return (utcdatetime)base.Field(__k_ValidFrom_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ValidFrom_ID);
            }
        }

        public utcdatetime ValidTo
        {
            get
            {
                return (utcdatetime)base.Field(__k_ValidTo_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ValidTo_ID);
            }
        }

        public string WorkerName
        {
            get
            {
                return (string)base.Field(__k_WorkerName_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_WorkerName_ID);
            }
        }

        public string AccountId
        {
            get
            {
                return (string)base.Field(__k_AccountId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AccountId_ID);
            }
        }

        public string AccountNum
        {
            get
            {
                return (string)base.Field(__k_AccountNum_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AccountNum_ID);
            }
        }

        public string BankIBAN
        {
            get
            {
                return (string)base.Field(__k_BankIBAN_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_BankIBAN_ID);
            }
        }

        public string SWIFTNo
        {
            get
            {
                return (string)base.Field(__k_SWIFTNo_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_SWIFTNo_ID);
            }
        }

        public string AccountHolder
        {
            get
            {
                return (string)base.Field(__k_AccountHolder_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AccountHolder_ID);
            }
        }

        public string BranchNumber
        {
            get
            {
                return (string)base.Field(__k_BranchNumber_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_BranchNumber_ID);
            }
        }

        public Decimal AmountCur
        {
            get
            {
                return (Decimal)base.Field(__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmountCur_ID);
            }
        }

        /// <summary>
        /// AmtPerDay is typed NoYes, not Decimal, as are AmtPerHour and AddArrears. Its setter
        /// therefore takes and boxes a NoYes value rather than a number.
        /// </summary>
        public NoYes AmtPerDay
        {
            get
            {
                return (NoYes)base.Field(__k_AmtPerDay_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmtPerDay_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string)base.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CurrencyCode_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Description_ID);
            }
        }

        public string MPCalculationId
        {
            get
            {
                return (string)base.Field(__k_MPCalculationId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_MPCalculationId_ID);
            }
        }

        public NoYes AmtPerHour
        {
            get
            {
                return (NoYes)base.Field(__k_AmtPerHour_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmtPerHour_ID);
            }
        }

        public NoYes AddArrears
        {
            get
            {
                return (NoYes)base.Field(__k_AddArrears_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AddArrears_ID);
            }
        }

        /// <summary>
        /// CalculatedValue is only stored and read here: this class performs no calculation to
        /// produce it, so its content is whatever the last caller set or the buffer held.
        /// </summary>
        public Decimal CalculatedValue
        {
            get
            {
                return (Decimal)base.Field(__k_CalculatedValue_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CalculatedValue_ID);
            }
        }

        public Decimal Adjustment
        {
            get
            {
                return (Decimal)base.Field(__k_Adjustment_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Adjustment_ID);
            }
        }

        public Decimal AmtLoans
        {
            get
            {
                return (Decimal)base.Field(__k_AmtLoans_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmtLoans_ID);
            }
        }

        public Decimal AmtLeaves
        {
            get
            {
                return (Decimal)base.Field(__k_AmtLeaves_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmtLeaves_ID);
            }
        }

        public Decimal AmtPending
        {
            get
            {
                return (Decimal)base.Field(__k_AmtPending_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmtPending_ID);
            }
        }

        public Decimal AmtPerdiem
        {
            get
            {
                return (Decimal)base.Field(__k_AmtPerdiem_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmtPerdiem_ID);
            }
        }

        public Decimal AmtRetention
        {
            get
            {
                return (Decimal)base.Field(__k_AmtRetention_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmtRetention_ID);
            }
        }

        public Decimal AmtTickets
        {
            get
            {
                return (Decimal)base.Field(__k_AmtTickets_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmtTickets_ID);
            }
        }

        /// <summary>
        /// CurrencyCodeCopy1 reads its own column, so one record can hold two different currency
        /// codes at once, one here and one in CurrencyCode.
        /// </summary>
        public string CurrencyCodeCopy1
        {
            get
            {
                return (string)base.Field(__k_CurrencyCodeCopy1_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CurrencyCodeCopy1_ID);
            }
        }

        public string TripDest
        {
            get
            {
                return (string)base.Field(__k_TripDest_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TripDest_ID);
            }
        }

        public string TransTypeId
        {
            get
            {
                return (string)base.Field(__k_TransTypeId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TransTypeId_ID);
            }
        }

        public string TripDestCity
        {
            get
            {
                return (string)base.Field(__k_TripDestCity_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TripDestCity_ID);
            }
        }

        public Date TripFromDate
        {
            get
            {
                return (Date)base.Field(__k_TripFromDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TripFromDate_ID);
            }
        }

        public Date TripToDate
        {
            get
            {
                return (Date)base.Field(__k_TripToDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TripToDate_ID);
            }
        }

        /// <summary>
        /// Integer columns unbox to int exactly. A boxed long or a boxed Decimal holding 3 would
        /// throw InvalidCastException instead of converting, and a null would throw
        /// NullReferenceException.
        /// </summary>
        public int DaysBeforeTravel
        {
            get
            {
                return (int)base.Field(__k_DaysBeforeTravel_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DaysBeforeTravel_ID);
            }
        }

        public int DaysAfterReturn
        {
            get
            {
                return (int)base.Field(__k_DaysAfterReturn_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DaysAfterReturn_ID);
            }
        }

        public Decimal AmtBeforeTravel
        {
            get
            {
                return (Decimal)base.Field(__k_AmtBeforeTravel_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmtBeforeTravel_ID);
            }
        }

        public Decimal AmtAfterReturn
        {
            get
            {
                return (Decimal)base.Field(__k_AmtAfterReturn_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmtAfterReturn_ID);
            }
        }

        public Decimal AmtVisa
        {
            get
            {
                return (Decimal)base.Field(__k_AmtVisa_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmtVisa_ID);
            }
        }

        public NoYes AccommodationProvided
        {
            get
            {
                return (NoYes)base.Field(__k_AccommodationProvided_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AccommodationProvided_ID);
            }
        }

        public string DependentId
        {
            get
            {
                return (string)base.Field(__k_DependentId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DependentId_ID);
            }
        }

        /// <summary>
        /// HijriBirthDate is stored as a string, unlike the Date-typed BirthDate. No parsing or
        /// conversion links the two, so setting one leaves the other unchanged.
        /// </summary>
        public string HijriBirthDate
        {
            get
            {
                return (string)base.Field(__k_HijriBirthDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_HijriBirthDate_ID);
            }
        }

        public string NameArabic
        {
            get
            {
                return (string)base.Field(__k_NameArabic_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NameArabic_ID);
            }
        }

        public string NameEnglish
        {
            get
            {
                return (string)base.Field(__k_NameEnglish_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NameEnglish_ID);
            }
        }

        /// <summary>
        /// Relationship (MPDependentRelationShip) and the earlier Relation (HcmWorkerRelationType)
        /// are separate columns with different enum types, so a value read from one cannot be
        /// assigned to the other without an explicit cast.
        /// </summary>
        public MPDependentRelationShip Relationship
        {
            get
            {
                return (MPDependentRelationShip)base.Field(__k_Relationship_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Relationship_ID);
            }
        }

        public NoYes TicketsCover
        {
            get
            {
                return (NoYes)base.Field(__k_TicketsCover_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TicketsCover_ID);
            }
        }

        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)base.Field(__k_Gender_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Gender_ID);
            }
        }

        public string CitizenshipCountryRegion
        {
            get
            {
                return (string)base.Field(__k_CitizenshipCountryRegion_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CitizenshipCountryRegion_ID);
            }
        }

        public Date BirthDate
        {
            get
            {
                return (Date)base.Field(__k_BirthDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_BirthDate_ID);
            }
        }

        public NoYes MedicalInsuranceCover
        {
            get
            {
                return (NoYes)base.Field(__k_MedicalInsuranceCover_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_MedicalInsuranceCover_ID);
            }
        }

        /// <summary>
        /// ActualReturn and ActualReturnDate are two distinct Date columns, as are ExpectedReturn
        /// and ScheduledReturnDate; each has its own id, and neither member of a pair is filled
        /// from the other.
        /// </summary>
        public Date ActualReturn
        {
            get
            {
                return (Date)base.Field(__k_ActualReturn_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ActualReturn_ID);
            }
        }

        public string AssetId
        {
            get
            {
                return (string)base.Field(__k_AssetId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AssetId_ID);
            }
        }

        public Date ExpectedReturn
        {
            get
            {
                return (Date)base.Field(__k_ExpectedReturn_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ExpectedReturn_ID);
            }
        }

        public Date LendingDate
        {
            get
            {
                return (Date)base.Field(__k_LendingDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LendingDate_ID);
            }
        }

        public string LocationId
        {
            get
            {
                return (string)base.Field(__k_LocationId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LocationId_ID);
            }
        }

        public string MiddleName
        {
            get
            {
                return (string)base.Field(__k_MiddleName_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_MiddleName_ID);
            }
        }

        /// <summary>
        /// FirstName, MiddleName and LastName are independent strings; nothing here joins them into
        /// WorkerName or NameEnglish, or splits those into parts.
        /// </summary>
        public string FirstName
        {
            get
            {
                return (string)base.Field(__k_FirstName_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_FirstName_ID);
            }
        }

        public string LastName
        {
            get
            {
                return (string)base.Field(__k_LastName_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LastName_ID);
            }
        }

        public Date ActualReturnDate
        {
            get
            {
                return (Date)base.Field(__k_ActualReturnDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ActualReturnDate_ID);
            }
        }

        public Date ScheduledReturnDate
        {
            get
            {
                return (Date)base.Field(__k_ScheduledReturnDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ScheduledReturnDate_ID);
            }
        }

        public Date StartDate
        {
            get
            {
                return (Date)base.Field(__k_StartDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_StartDate_ID);
            }
        }

        public string LoanId
        {
            get
            {
                return (string)base.Field(__k_LoanId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LoanId_ID);
            }
        }

        public Decimal IncValue
        {
            get
            {
                return (Decimal)base.Field(__k_IncValue_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_IncValue_ID);
            }
        }

        public string MPBenefitId
        {
            get
            {
                return (string)base.Field(__k_MPBenefitId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_MPBenefitId_ID);
            }
        }

        public string MPIncrementId
        {
            get
            {
                return (string)base.Field(__k_MPIncrementId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_MPIncrementId_ID);
            }
        }

        public string ReasonCode
        {
            get
            {
                return (string)base.Field(__k_ReasonCode_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ReasonCode_ID);
            }
        }

        /// <summary>
        /// The property shares its name with its enum type, MPAmtPercentage. In the declared type
        /// and in the cast, the name denotes the type, while member access such as
        /// record.MPAmtPercentage reaches the property.
        /// </summary>
        public MPAmtPercentage MPAmtPercentage
        {
            get
            {
                return (MPAmtPercentage)base.Field(__k_MPAmtPercentage_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_MPAmtPercentage_ID);
            }
        }

        /// <summary>
        /// IncrementTransType, ContractIncrementTransType and GradeIncrementTransType all use the
        /// MPIncrementType enum but map to three separate columns, so setting one leaves the other
        /// two untouched.
        /// </summary>
        public MPIncrementType IncrementTransType
        {
            get
            {
                return (MPIncrementType)base.Field(__k_IncrementTransType_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_IncrementTransType_ID);
            }
        }

        /// <summary>
        /// NewAmt and OldAmt are independent Decimal columns. Setting NewAmt to 1500 leaves OldAmt
        /// at whatever the buffer already held, because no property here derives or copies one from
        /// the other.
        /// </summary>
        public Decimal NewAmt
        {
            get
            {
                return (Decimal)base.Field(__k_NewAmt_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NewAmt_ID);
            }
        }

        public Decimal OldAmt
        {
            get
            {
                return (Decimal)base.Field(__k_OldAmt_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_OldAmt_ID);
            }
        }

        /// <summary>
        /// NewValidTo and OldValidTo are typed Date, unlike the utcdatetime ValidTo, so moving a
        /// value between them needs an explicit conversion in the caller.
        /// </summary>
        public Date NewValidTo
        {
            get
            {
                return (Date)base.Field(__k_NewValidTo_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NewValidTo_ID);
            }
        }

        public Date OldValidTo
        {
            get
            {
                return (Date)base.Field(__k_OldValidTo_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_OldValidTo_ID);
            }
        }

        public string OldGradeScaleId
        {
            get
            {
                return (string)base.Field(__k_OldGradeScaleId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_OldGradeScaleId_ID);
            }
        }

        public string OldGradeLevelId
        {
            get
            {
                return (string)base.Field(__k_OldGradeLevelId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_OldGradeLevelId_ID);
            }
        }

        /// <summary>
        /// NewNumOfTicket and OldNumOfTicket are Decimal, matching NumOfTicket but not the
        /// int-typed NumOfTickets.
        /// </summary>
        public Decimal NewNumOfTicket
        {
            get
            {
                return (Decimal)base.Field(__k_NewNumOfTicket_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NewNumOfTicket_ID);
            }
        }

        public Decimal OldNumOfTicket
        {
            get
            {
                return (Decimal)base.Field(__k_OldNumOfTicket_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_OldNumOfTicket_ID);
            }
        }

        /// <summary>
        /// AmtPerDayCopy1 is a NoYes flag of the same type as AmtPerDay but in its own column, so
        /// the two flags can differ on one record.
        /// </summary>
        public NoYes AmtPerDayCopy1
        {
            get
            {
                return (NoYes)base.Field(__k_AmtPerDayCopy1_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AmtPerDayCopy1_ID);
            }
        }

        public string NewGradeId
        {
            get
            {
                return (string)base.Field(__k_NewGradeId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NewGradeId_ID);
            }
        }

        public string LeaveReqId
        {
            get
            {
                return (string)base.Field(__k_LeaveReqId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LeaveReqId_ID);
            }
        }

        public Date TravelDate
        {
            get
            {
                return (Date)base.Field(__k_TravelDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TravelDate_ID);
            }
        }

        public string LeaveTypeId
        {
            get
            {
                return (string)base.Field(__k_LeaveTypeId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LeaveTypeId_ID);
            }
        }

        /// <summary>
        /// DescriptionCopy2 is stored apart from Description; reading one never returns text
        /// written to the other.
        /// </summary>
        public string DescriptionCopy2
        {
            get
            {
                return (string)base.Field(__k_DescriptionCopy2_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DescriptionCopy2_ID);
            }
        }

        public string IdentificationTypeId
        {
            get
            {
                return (string)base.Field(__k_IdentificationTypeId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_IdentificationTypeId_ID);
            }
        }

        public string ContractNum
        {
            get
            {
                return (string)base.Field(__k_ContractNum_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ContractNum_ID);
            }
        }

        public string GradeId
        {
            get
            {
                return (string)base.Field(__k_GradeId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_GradeId_ID);
            }
        }

        public string MPAirport
        {
            get
            {
                return (string)base.Field(__k_MPAirport_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_MPAirport_ID);
            }
        }

        public string MPEmplLeaveGrp
        {
            get
            {
                return (string)base.Field(__k_MPEmplLeaveGrp_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_MPEmplLeaveGrp_ID);
            }
        }

        public string PayGroup
        {
            get
            {
                return (string)base.Field(__k_PayGroup_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PayGroup_ID);
            }
        }

        public string SubPayGroup
        {
            get
            {
                return (string)base.Field(__k_SubPayGroup_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_SubPayGroup_ID);
            }
        }

        public Date ContractValidFrom
        {
            get
            {
                return (Date)base.Field(__k_ContractValidFrom_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ContractValidFrom_ID);
            }
        }

        public Date ContractValidTo
        {
            get
            {
                return (Date)base.Field(__k_ContractValidTo_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ContractValidTo_ID);
            }
        }

        /// <summary>
        /// NumOfTickets is int. Assigning it from the Decimal NumOfTicket needs an explicit cast in
        /// the caller, and that cast drops any fractional part, so 2.5 would become 2.
        /// </summary>
        public int NumOfTickets
        {
            get
            {
                return (int)base.Field(__k_NumOfTickets_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NumOfTickets_ID);
            }
        }

        public string ContractNumCopy1
        {
            get
            {
                return (string)base.Field(__k_ContractNumCopy1_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ContractNumCopy1_ID);
            }
        }

        public MPPaymentMethod PaymentMethod
        {
            get
            {
                return (MPPaymentMethod)base.Field(__k_PaymentMethod_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PaymentMethod_ID);
            }
        }

        /// <summary>
        /// NumOfTicket is Decimal, so its getter throws InvalidCastException if the buffer holds a
        /// boxed int for this column.
        /// </summary>
        public Decimal NumOfTicket
        {
            get
            {
                return (Decimal)base.Field(__k_NumOfTicket_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NumOfTicket_ID);
            }
        }

        public string FromAirport
        {
            get
            {
                return (string)base.Field(__k_FromAirport_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_FromAirport_ID);
            }
        }

        /// <summary>
        /// NumOfInstallements is int, while TotalInstallment, TotalLoanVal, OpenLoanVal and
        /// LoanPaid are Decimal. Caller arithmetic that mixes them converts the int to Decimal
        /// implicitly, so for example TotalLoanVal / NumOfInstallements yields a Decimal.
        /// </summary>
        public int NumOfInstallements
        {
            get
            {
                return (int)base.Field(__k_NumOfInstallements_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NumOfInstallements_ID);
            }
        }

        public Decimal TotalInstallment
        {
            get
            {
                return (Decimal)base.Field(__k_TotalInstallment_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TotalInstallment_ID);
            }
        }

        public Decimal TotalLoanVal
        {
            get
            {
                return (Decimal)base.Field(__k_TotalLoanVal_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TotalLoanVal_ID);
            }
        }

        /// <summary>
        /// OpenLoanVal is stored exactly as given; nothing here computes it from TotalLoanVal,
        /// LoanPaid or any other column.
        /// </summary>
        public Decimal OpenLoanVal
        {
            get
            {
                return (Decimal)base.Field(__k_OpenLoanVal_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_OpenLoanVal_ID);
            }
        }

        public Date LeaveFromDate
        {
            get
            {
                return (Date)base.Field(__k_LeaveFromDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LeaveFromDate_ID);
            }
        }

        public Date LeaveToDate
        {
            get
            {
                return (Date)base.Field(__k_LeaveToDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LeaveToDate_ID);
            }
        }

        /// <summary>
        /// NumOfLeaveDays is an int column kept apart from LeaveFromDate and LeaveToDate. The class
        /// does not count the days between those dates, so setting them to the 1st and the 10th
        /// leaves NumOfLeaveDays unchanged.
        /// </summary>
        public int NumOfLeaveDays
        {
            get
            {
                return (int)base.Field(__k_NumOfLeaveDays_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NumOfLeaveDays_ID);
            }
        }

        /// <summary>
        /// LeaveAmountCur, LoanAmountCur and BusnesstripAmountCur are separate Decimal columns, and
        /// none of them is summed into AmountCur by this class.
        /// </summary>
        public Decimal LeaveAmountCur
        {
            get
            {
                return (Decimal)base.Field(__k_LeaveAmountCur_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LeaveAmountCur_ID);
            }
        }

        public Decimal LoanAmountCur
        {
            get
            {
                return (Decimal)base.Field(__k_LoanAmountCur_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LoanAmountCur_ID);
            }
        }

        public Decimal BusnesstripAmountCur
        {
            get
            {
                return (Decimal)base.Field(__k_BusnesstripAmountCur_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_BusnesstripAmountCur_ID);
            }
        }

        public string LoanTransType
        {
            get
            {
                return (string)base.Field(__k_LoanTransType_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LoanTransType_ID);
            }
        }

        public string LeaveTransTypeId
        {
            get
            {
                return (string)base.Field(__k_LeaveTransTypeId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LeaveTransTypeId_ID);
            }
        }

        public string AssetDescription
        {
            get
            {
                return (string)base.Field(__k_AssetDescription_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AssetDescription_ID);
            }
        }

        public string DestinationCountry
        {
            get
            {
                return (string)base.Field(__k_DestinationCountry_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DestinationCountry_ID);
            }
        }

        public string LeaveTransId
        {
            get
            {
                return (string)base.Field(__k_LeaveTransId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LeaveTransId_ID);
            }
        }

        public string LoanTransId
        {
            get
            {
                return (string)base.Field(__k_LoanTransId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LoanTransId_ID);
            }
        }

        /// <summary>
        /// The property name begins with a lower-case letter and must be used exactly as written,
        /// matching the name passed to FieldId.
        /// </summary>
        public string businessTripTransId
        {
            get
            {
                return (string)base.Field(__k_businessTripTransId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_businessTripTransId_ID);
            }
        }

        public Date EffectiveFrom
        {
            get
            {
                return (Date)base.Field(__k_EffectiveFrom_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EffectiveFrom_ID);
            }
        }

        public string EmpBenefitId
        {
            get
            {
                return (string)base.Field(__k_EmpBenefitId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EmpBenefitId_ID);
            }
        }

        /// <summary>
        /// OldValidFrom and NewValidFrom are Date columns, distinct from the utcdatetime ValidFrom
        /// and from ContractValidFrom.
        /// </summary>
        public Date OldValidFrom
        {
            get
            {
                return (Date)base.Field(__k_OldValidFrom_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_OldValidFrom_ID);
            }
        }

        public Date NewValidFrom
        {
            get
            {
                return (Date)base.Field(__k_NewValidFrom_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NewValidFrom_ID);
            }
        }

        public MPIncrementType ContractIncrementTransType
        {
            get
            {
                return (MPIncrementType)base.Field(__k_ContractIncrementTransType_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ContractIncrementTransType_ID);
            }
        }

        public MPIncrementType GradeIncrementTransType
        {
            get
            {
                return (MPIncrementType)base.Field(__k_GradeIncrementTransType_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_GradeIncrementTransType_ID);
            }
        }

        public string OldGrade
        {
            get
            {
                return (string)base.Field(__k_OldGrade_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_OldGrade_ID);
            }
        }

        public Decimal LoanPaid
        {
            get
            {
                return (Decimal)base.Field(__k_LoanPaid_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LoanPaid_ID);
            }
        }

        /// <summary>
        /// MPIncrementIdContract and MPIncrementIdGrade are string columns apart from
        /// MPIncrementId; a record can carry all three with different values.
        /// </summary>
        public string MPIncrementIdContract
        {
            get
            {
                return (string)base.Field(__k_MPIncrementIdContract_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_MPIncrementIdContract_ID);
            }
        }

        public string MPIncrementIdGrade
        {
            get
            {
                return (string)base.Field(__k_MPIncrementIdGrade_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_MPIncrementIdGrade_ID);
            }
        }

        public Date EffectiveFromContract
        {
            get
            {
                return (Date)base.Field(__k_EffectiveFromContract_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EffectiveFromContract_ID);
            }
        }

        public Date EffectiveFromGrade
        {
            get
            {
                return (Date)base.Field(__k_EffectiveFromGrade_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EffectiveFromGrade_ID);
            }
        }

        /// <summary>
        /// EducationStatus and SkillStatus are NoYes flags, separate from the enum-typed Status
        /// column.
        /// </summary>
        public NoYes EducationStatus
        {
            get
            {
                return (NoYes)base.Field(__k_EducationStatus_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EducationStatus_ID);
            }
        }

        public NoYes SkillStatus
        {
            get
            {
                return (NoYes)base.Field(__k_SkillStatus_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_SkillStatus_ID);
            }
        }

        /// <summary>
        /// The last column property; it follows the same cast-and-box pattern as the rest, with its
        /// own id.
        /// </summary>
        public string PositionDescriptionAR
        {
            get
            {
                return (string)base.Field(__k_PositionDescriptionAR_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PositionDescriptionAR_ID);
            }
        }

        /// <summary>
        /// Returns the cached table id instead of looking it up again, so the call does no work
        /// beyond a field read. An instance built with the int constructor still reports this
        /// table's id here, not the id it was constructed with.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPWorkerFullDetailsTmpId;
        }

        /// <summary>
        /// Hides Common's orig: a call through a variable typed as Common reaches the base method
        /// and gets a Common back, while a call through this type gets the result re-typed by
        /// AsWorkerFullDetails.
        /// </summary>
        public MPWorkerFullDetailsTmp orig()
        {
            // Whatever Common's orig returns goes through AsWorkerFullDetails. If that is a bare
            // Common, the caller receives a new record of this type with a null cursor rather than
            // the original values.
            return AsWorkerFullDetails(base.orig());
        }

        /// <summary>
        /// Hides Common's data() in the same way as orig, so the re-typing applies only when the
        /// call is made through this class's type.
        /// </summary>
        public MPWorkerFullDetailsTmp data()
        {
            // Uses the same re-typing path as orig, including the fallback to a fresh record with
            // a null cursor when the base returns a bare Common.
            return AsWorkerFullDetails(base.data());
        }

        /// <summary>
        /// Forwards _source to Common's data overload and re-types the result the same way. What
        /// happens when _source belongs to another table is decided by Common.
        /// </summary>
        public MPWorkerFullDetailsTmp data(Common _source)
        {
            return AsWorkerFullDetails(base.data(_source));
        }

        /// <summary>
        /// Re-types a Common returned by the base class. It decides by exact runtime type rather
        /// than by an is test: an object of any class derived from Common goes through GetMapTable,
        /// and only an instance of Common itself gets the fallback.
        /// </summary>
        private static MPWorkerFullDetailsTmp AsWorkerFullDetails(Common _record)
        {
            MPWorkerFullDetailsTmp result;

            // GetType on a null _record throws NullReferenceException, so callers must not pass
            // null. Comparing Type objects with != tests for the exact type, so a record of
            // another table class also takes the first branch.
            if (_record.GetType() != typeof(Common))
            {
                // The result of GetMapTable is cast straight to this class. If it is some other
                // table type, the cast throws InvalidCastException rather than yielding null as an
                // as-cast would.
                result = (MPWorkerFullDetailsTmp)_record.GetMapTable();
            }
            else
            {
                // Fallback when the base returns a bare Common: a fresh record of this type, bound
                // to this table id by the default constructor, with none of _record's values
                // carried over.
                result = new MPWorkerFullDetailsTmp();
                // Sets the new record's cursor to null, so it is not attached to any data source;
                // this branch therefore never returns null and never returns data.
                result.SetNullCursor();
            }

            // The result is non-null from the else branch. From the first branch it is null only
            // if GetMapTable returned null, because casting null to a class type succeeds.
            return result;
        }
    }
}
