/*
 * Maps a reference-field key of the form table_field to a two-element object array holding a
 * display label at index 0 and a percent-delimited placeholder token at index 1. The single static
 * method builds each candidate key with strfmt and compares it with the input through a local
 * helper that captures the parameter. It tries the switch guards from top to bottom and returns at
 * the first match. Both strings of the matched pair pass through strfmt with no arguments before
 * being returned. Input that matches no guard, null included, falls out of the switch and gets a
 * pair of empty strings. The method keeps no state between calls, so calls need no particular
 * order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MeltaVexNotificationLines : Common
    {
        /// <summary>
        /// Gets the place holder.
        /// </summary>
        /// <param name="_refFiledId">The ref filed id.</param>
        /// <returns>A container with the label and the placeholder.</returns>
        public static object[] getPlaceHolderBase(string _refFiledId)
        {
            // Local function that captures _refFiledId from the enclosing method, so each guard
            // only has to name a table and a field. It returns true when the input equals the key
            // built from those two names. For example, isRefField("Course", "Title") builds
            // "Course_Title" and succeeds only for that input.
            bool isRefField(string tableName, string fieldName)
            {
                // The key is rebuilt on every call with the %1_%2 pattern, which joins table and
                // field with a single underscore. EqualHelper.Equal decides the match, not the ==
                // operator. Nothing is cached, so each guard that is tried costs one format and
                // one comparison, and a key near the end of the switch pays for every guard above
                // it.
                return EqualHelper.Equal(_refFiledId, PredefinedFunctions.strfmt("%1_%2", new object[] { tableName, fieldName }));
            }

            // Local function that packs a label and a placeholder into the result array in the
            // fixed order label first, placeholder second. Every matched case returns through it,
            // so every non-empty result has exactly two elements in that order.
            object[] getPlaceDetails(string label, string placeHolder)
            {
                // Each string is passed to strfmt as the format text with an empty argument array,
                // so no argument values are inserted. A token such as %Task_Name% is used as the
                // format text itself. A new two-element array is allocated on each call.
                return new object[] { PredefinedFunctions.strfmt(label, new object[0]), PredefinedFunctions.strfmt(placeHolder, new object[0]) };
            }

            // Guards are evaluated in source order, and the first one that is true returns at
            // once. The type pattern string _ never matches null, so a null input skips every
            // guard without building any key and reaches default. A key that appears in no case,
            // for example "Course_Room", is compared against all of the guards before it falls
            // through.
            switch (_refFiledId)
            {
                // KMCollection cases produce Questionnaire_ tokens. For example, the input
                // "KMCollection_KmCollectionId" returns { "Id (Questionnaire)",
                // "%Questionnaire_Id%" }.
                case string _ when isRefField("KMCollection", "KmCollectionId"):
                    return getPlaceDetails("Id (Questionnaire)", "%Questionnaire_Id%");
                case string _ when isRefField("KMCollection", "Description"):
                    return getPlaceDetails("Description (Questionnaire)", "%Questionnaire_Desc%");
                case string _ when isRefField("KMCollection", "Link"):
                    return getPlaceDetails("Link (Questionnaire)", "%Questionnaire_Link%");
                // First group of HRMRecruitingTable cases. More fields of this table appear at the
                // Job, Department, MPPositionRecId and HiringManager cases further down. Each key
                // occurs in only one guard, so splitting a table's cases apart does not change
                // which case an input reaches.
                case string _ when isRefField("HRMRecruitingTable", "HrmRecruitingId"):
                    return getPlaceDetails("Recruiting id (Recuriting)", "%Recruiting_Id%");
                case string _ when isRefField("HRMRecruitingTable", "Description"):
                    return getPlaceDetails("Recruiting description (Recuriting)", "%Recruiting_Description%");
                case string _ when isRefField("HRMRecruitingTable", "status"):
                    return getPlaceDetails("Recruiting status (Recuriting)", "%Recruiting_Status%");
                // Interview cases label their source as (Interview) and use the Interview_ token
                // prefix. Short field names map directly, for example
                // "HRMApplicantInterview_Start" returns the token %Interview_Start%.
                case string _ when isRefField("HRMApplicantInterview", "interviewLocation"):
                    return getPlaceDetails("Interview location (Interview)", "%Interview_Location%");
                case string _ when isRefField("HRMApplicantInterview", "interviewDate"):
                    return getPlaceDetails("Interview date (Interview)", "%Interview_Date%");
                case string _ when isRefField("HRMApplicantInterview", "Start"):
                    return getPlaceDetails("Start datetime (Interview)", "%Interview_Start%");
                case string _ when isRefField("HRMApplicantInterview", "End"):
                    return getPlaceDetails("End datetime (Interview)", "%Interview_End%");
                case string _ when isRefField("HRMApplicantInterview", "Status"):
                    return getPlaceDetails("Interview status (Interview)", "%Interview_Status%");
                // BusinessProcessTask cases use the Task_ prefix. Each field name appears in the
                // token unchanged, e.g. "BusinessProcessTask_DueDate" returns %Task_DueDate%.
                case string _ when isRefField("BusinessProcessTask", "Name"):
                    return getPlaceDetails("Task name (Task)", "%Task_Name%");
                case string _ when isRefField("BusinessProcessTask", "Description"):
                    return getPlaceDetails("Task description (Task)", "%Task_Description%");
                case string _ when isRefField("BusinessProcessTask", "DueDate"):
                    return getPlaceDetails("Task due date (Task)", "%Task_DueDate%");
                case string _ when isRefField("BusinessProcessTask", "ContactPerson"):
                    return getPlaceDetails("Task contact person (Task)", "%Task_ContactPerson%");
                // Two stacked case labels share one return. Either
                // "HRMApplicantInterview_Assignee" or "BusinessProcessTask_Assignee" yields {
                // "Assignee", "%Assignee%" }, a label with no parenthetical source and a token
                // with no table prefix.
                case string _ when isRefField("HRMApplicantInterview", "Assignee"):
                case string _ when isRefField("BusinessProcessTask", "Assignee"):
                    return getPlaceDetails("Assignee", "%Assignee%");
                // Returns a token with the Assessment_ prefix rather than Interview_, even though
                // the key comes from the interview table.
                case string _ when isRefField("HRMApplicantInterview", "AssessmentLink"):
                    return getPlaceDetails("Assessment link (Interview)", "%Assessment_Link%");
                // In this group the token names do not follow the field names. For example,
                // dateOfReception becomes %Application_ReceptionDate%. The mapping is written out
                // case by case, so a new field needs its own case and cannot be derived from the
                // key.
                case string _ when isRefField("HRMApplication", "dateOfReception"):
                    return getPlaceDetails("Date of receiption (Application)", "%Application_ReceptionDate%");
                case string _ when isRefField("HRMApplication", "JoiningDate"):
                    return getPlaceDetails("Joining date (Application)", "%Application_JoiningDate%");
                case string _ when isRefField("HRMApplication", "JoiningTime"):
                    return getPlaceDetails("Joining time (Application)", "%Application_JoiningTime%");
                case string _ when isRefField("HRMApplication", "Deparatment"):
                    return getPlaceDetails("Department (Application)", "%Application_Department%");
                case string _ when isRefField("HRMApplication", "hrmApplicationId"):
                    return getPlaceDetails("Application id(Application)", "%Application_Id%");
                // DirPartyTable name fields are labelled as applicant data and return Applicant_
                // tokens. Name and NameAr are separate keys with separate tokens.
                case string _ when isRefField("DirPartyTable", "Name"):
                    return getPlaceDetails("Applicant name (Applicant)", "%Applicant_Name%");
                case string _ when isRefField("DirPartyTable", "NameAr"):
                    return getPlaceDetails("Applicant araibic name (Applicant)", "%Applicant_NameAr%");
                // Second group of HRMRecruitingTable keys. Their labels say (Recruiting project)
                // rather than the (Recuriting) suffix used in the first group, and their tokens
                // keep the Recruiting_ prefix.
                case string _ when isRefField("HRMRecruitingTable", "Job"):
                    return getPlaceDetails("Job (Recruiting project)", "%Recruiting_Job%");
                case string _ when isRefField("HRMRecruitingTable", "Department"):
                    return getPlaceDetails("Department (Recruiting project)", "%Recruiting_Department%");
                case string _ when isRefField("HRMRecruitingTable", "MPPositionRecId"):
                    return getPlaceDetails("Position id (Recruiting project)", "%Recruiting_PositionId%");
                // HcmPositionDetail descriptions return Recruiting_ tokens and recruiting-project
                // labels, even though the key names a different table. Description and
                // Description_AR give distinct tokens.
                case string _ when isRefField("HcmPositionDetail", "Description"):
                    return getPlaceDetails("Position Desc (Recruiting project)", "%Recruiting_PositionDesc%");
                case string _ when isRefField("HcmPositionDetail", "Description_AR"):
                    return getPlaceDetails("Position Desc Ar (Recruiting project)", "%Recruiting_PositionDescAr%");
                // Start of the RALRANORWorkerOffer cases. Some tokens carry the Offer_ prefix,
                // e.g. %Offer_OfferId%. Others further down, such as %NumberOfTickets%,
                // %TicketClass%, %Nationality% and %ProposedTitle%, have no prefix at all.
                case string _ when isRefField("RALRANORWorkerOffer", "MPWorkerOfferId"):
                    return getPlaceDetails("Offer Id (Worker offer)", "%Offer_OfferId%");
                case string _ when isRefField("RALRANORWorkerOffer", "CalendarId"):
                    return getPlaceDetails("Calendar Id (Worker offer)", "%Offer_CalendarId%");
                case string _ when isRefField("RALRANORWorkerOffer", "OfferValidity"):
                    return getPlaceDetails("Offer Validity (Worker offer)", "%Offer_Validity%");
                case string _ when isRefField("RALRANORWorkerOffer", "OfferDate"):
                    return getPlaceDetails("Offer date (Worker offer)", "%Offer_OfferDate%");
                case string _ when isRefField("RALRANORWorkerOffer", "RecId"):
                    return getPlaceDetails("Number of leaves (Worker offer)", "%NumberOfLeaves%");
                case string _ when isRefField("RALRANORWorkerOffer", "NumOfTickets"):
                    return getPlaceDetails("NumberOfTickets (Worker offer)", "%NumberOfTickets%");
                case string _ when isRefField("RALRANORWorkerOffer", "TicketClass"):
                    return getPlaceDetails("Ticket class (Worker offer)", "%TicketClass%");
                case string _ when isRefField("RALRANORWorkerOffer", "Nationality"):
                    return getPlaceDetails("Nationality (Worker offer)", "%Nationality%");
                case string _ when isRefField("RALRANORWorkerOffer", "ProposedTitle"):
                    return getPlaceDetails("ProposedTitle (Worker offer)", "%ProposedTitle%");
                case string _ when isRefField("RALRANORWorkerOffer", "CurrencyCode"):
                    return getPlaceDetails("Currency (Worker offer)", "%Offer_Currency%");
                case string _ when isRefField("RALRANORWorkerOffer", "ContractType"):
                    return getPlaceDetails("Contract type (Worker offer)", "%Offer_ContractType%");
                case string _ when isRefField("RALRANORWorkerOffer", "ContractPeriod"):
                    return getPlaceDetails("Contract period (Worker offer)", "%Offer_ContractPeriod%");
                case string _ when isRefField("RALRANORWorkerOffer", "DepartmentHead"):
                    return getPlaceDetails("Department head (Worker offer)", "%Offer_DepartmentHead%");
                case string _ when isRefField("RALRANORWorkerOffer", "DepartmentVP"):
                    return getPlaceDetails("Department VP (Worker offer)", "%Offer_DepartmentVP%");
                // HRMRecruitingTable key placed among the worker-offer cases. Its position has no
                // effect on matching because no other guard builds the same key.
                case string _ when isRefField("HRMRecruitingTable", "HiringManager"):
                    return getPlaceDetails("Hiring manager (Recruiting project)", "%Recruiting_HiringManager%");
                // Worker-offer cases resume here and continue to the NetSalary case. They all use
                // the (Worker offer) label suffix and the Offer_ token prefix. For example,
                // ValidFrom maps to %Offer_Effective% and ValidTo maps to %Offer_Expiration%.
                case string _ when isRefField("RALRANORWorkerOffer", "ApplicantEmail"):
                    return getPlaceDetails("Applicant email (Worker offer)", "%Offer_ApplicantEmail%");
                case string _ when isRefField("RALRANORWorkerOffer", "ApplicantPhone"):
                    return getPlaceDetails("Applicant phone (Worker offer)", "%Offer_ApplicantPhone%");
                case string _ when isRefField("RALRANORWorkerOffer", "MPNoticePeriod"):
                    return getPlaceDetails("Applicant Notice period (Worker offer)", "%Offer_NoticePeriod%");
                case string _ when isRefField("RALRANORWorkerOffer", "PaymentMethod"):
                    return getPlaceDetails("Payment method (Worker offer)", "%Offer_PaymentMethode%");
                case string _ when isRefField("RALRANORWorkerOffer", "ValidFrom"):
                    return getPlaceDetails("Effective (Worker offer)", "%Offer_Effective%");
                case string _ when isRefField("RALRANORWorkerOffer", "ValidTo"):
                    return getPlaceDetails("Expriation (Worker offer)", "%Offer_Expiration%");
                case string _ when isRefField("RALRANORWorkerOffer", "GrossSalary"):
                    return getPlaceDetails("Gross salary (Worker offer)", "%Offer_GrossSalary%");
                case string _ when isRefField("RALRANORWorkerOffer", "Deductions"):
                    return getPlaceDetails("Deductions (Worker offer)", "%Offer_Deductions%");
                case string _ when isRefField("RALRANORWorkerOffer", "NetSalary"):
                    return getPlaceDetails("Net salary (Worker offer)", "%Offer_NetSalary%");
                // MPLegalCommitment cases return Contract_ tokens whose names differ from some
                // field names. For example, Effective maps to %Contract_ValidFrom%, Expiration
                // maps to %Contract_ValidTo% and ContractNum maps to %Contract_Number%.
                case string _ when isRefField("MPLegalCommitment", "PersonnelNumber"):
                    return getPlaceDetails("PersonnelNumber (Contract)", "%Contract_PersonnelNumber%");
                case string _ when isRefField("MPLegalCommitment", "WorkerName"):
                    return getPlaceDetails("Name (Contract)", "%Contract_WorkerName%");
                case string _ when isRefField("MPLegalCommitment", "Effective"):
                    return getPlaceDetails("Effective (Contract)", "%Contract_ValidFrom%");
                case string _ when isRefField("MPLegalCommitment", "Expiration"):
                    return getPlaceDetails("Expiration (Contract)", "%Contract_ValidTo%");
                case string _ when isRefField("MPLegalCommitment", "ContractNum"):
                    return getPlaceDetails("Contract number (Contract)", "%Contract_Number%");
                case string _ when isRefField("MPLegalCommitment", "Location"):
                    return getPlaceDetails("Location (Contract)", "%Contract_Location%");
                // Twelve HcmPersonIdentificationNumber cases follow. Each one builds its token as
                // Identification_ plus the field name unchanged, e.g.
                // "HcmPersonIdentificationNumber_IssuedDate" returns %Identification_IssuedDate%.
                case string _ when isRefField("HcmPersonIdentificationNumber", "PersonnelNumber"):
                    return getPlaceDetails("PersonnelNumber (Identification)", "%Identification_PersonnelNumber%");
                case string _ when isRefField("HcmPersonIdentificationNumber", "WorkerName"):
                    return getPlaceDetails("Name (Identification)", "%Identification_WorkerName%");
                case string _ when isRefField("HcmPersonIdentificationNumber", "IdentificationType"):
                    return getPlaceDetails("IdentificationType (Identification)", "%Identification_IdentificationType%");
                case string _ when isRefField("HcmPersonIdentificationNumber", "Number"):
                    return getPlaceDetails("Number (Identification)", "%Identification_Number%");
                case string _ when isRefField("HcmPersonIdentificationNumber", "DescriptionAr"):
                    return getPlaceDetails("Description Arabic (Identification)", "%Identification_DescriptionAr%");
                case string _ when isRefField("HcmPersonIdentificationNumber", "EntryType"):
                    return getPlaceDetails("Entry Type (Identification)", "%Identification_EntryType%");
                case string _ when isRefField("HcmPersonIdentificationNumber", "Primary"):
                    return getPlaceDetails("Primary (Identification)", "%Identification_Primary%");
                case string _ when isRefField("HcmPersonIdentificationNumber", "IssuingAgency"):
                    return getPlaceDetails("Issuing Agency (Identification)", "%Identification_IssuingAgency%");
                case string _ when isRefField("HcmPersonIdentificationNumber", "IssuedDate"):
                    return getPlaceDetails("Issued Date (Identification)", "%Identification_IssuedDate%");
                case string _ when isRefField("HcmPersonIdentificationNumber", "ExpirationDate"):
                    return getPlaceDetails("Expiration date (Identification)", "%Identification_ExpirationDate%");
                case string _ when isRefField("HcmPersonIdentificationNumber", "HijriIssueDate"):
                    return getPlaceDetails("Hijri Issue Date (Identification)", "%Identification_HijriIssueDate%");
                case string _ when isRefField("HcmPersonIdentificationNumber", "HijriEndDate"):
                    return getPlaceDetails("Hijri End Date (Identification)", "%Identification_HijriEndDate%");
                // Ten HcmWorkerBankAccount cases follow, all with the (WorkerBankAccount) label
                // suffix and the WorkerBankAccount_ token prefix. Some of these tokens are also
                // returned by the EOSHcmWorkerBankAccount cases further down.
                case string _ when isRefField("HcmWorkerBankAccount", "PersonnelNumber"):
                    return getPlaceDetails("PersonnelNumber (WorkerBankAccount)", "%WorkerBankAccount_PersonnelNumber%");
                case string _ when isRefField("HcmWorkerBankAccount", "WorkerName"):
                    return getPlaceDetails("Worker Name (WorkerBankAccount)", "%WorkerBankAccount_WorkerName%");
                case string _ when isRefField("HcmWorkerBankAccount", "BankID"):
                    return getPlaceDetails("Bank Id (WorkerBankAccount)", "%WorkerBankAccount_BankID%");
                case string _ when isRefField("HcmWorkerBankAccount", "BankName"):
                    return getPlaceDetails("Bank Name (WorkerBankAccount)", "%WorkerBankAccount_BankName%");
                case string _ when isRefField("HcmWorkerBankAccount", "BankIBAN"):
                    return getPlaceDetails("Bank IBAN (WorkerBankAccount)", "%WorkerBankAccount_BankIBAN%");
                case string _ when isRefField("HcmWorkerBankAccount", "AccountHolder"):
                    return getPlaceDetails("Account Holder (WorkerBankAccount)", "%WorkerBankAccount_AccountHolder%");
                case string _ when isRefField("HcmWorkerBankAccount", "StartDate"):
                    return getPlaceDetails("Start Date (WorkerBankAccount)", "%WorkerBankAccount_StartDate%");
                case string _ when isRefField("HcmWorkerBankAccount", "ExpirationDate"):
                    return getPlaceDetails("Expiration Date (WorkerBankAccount)", "%WorkerBankAccount_ExpirationDate%");
                case string _ when isRefField("HcmWorkerBankAccount", "PayrollAccount"):
                    return getPlaceDetails("Payroll Account (WorkerBankAccount)", "%WorkerBankAccount_PayrollAccount%");
                case string _ when isRefField("HcmWorkerBankAccount", "BankLoan"):
                    return getPlaceDetails("Bank Loan (WorkerBankAccount)", "%WorkerBankAccount_BankLoan%");
                // HcmPersonPrivateDetails cases. The PersonnelNumber and WorkerName pairs here are
                // identical to the HcmEmploymentEmployee pairs further down, so the returned label
                // and token alone do not tell which table the key named.
                case string _ when isRefField("HcmPersonPrivateDetails", "PersonnelNumber"):
                    return getPlaceDetails("PersonnelNumber (WorkerDetails)", "%WorkerDetails_PersonnelNumber%");
                case string _ when isRefField("HcmPersonPrivateDetails", "WorkerName"):
                    return getPlaceDetails("Worker Name (WorkerDetails)", "%WorkerDetails_WorkerName%");
                case string _ when isRefField("HcmPersonPrivateDetails", "BirthDate"):
                    return getPlaceDetails("Birth Date (WorkerDetails)", "%WorkerDetails_BirthDate%");
                // Dependent cases use the DependentDetails_ prefix followed by the field name
                // unchanged. The (DependentDetails) label suffix keeps them apart from the
                // worker-details groups.
                case string _ when isRefField("Dependent", "PersonnelNumber"):
                    return getPlaceDetails("PersonnelNumber (DependentDetails)", "%DependentDetails_PersonnelNumber%");
                case string _ when isRefField("Dependent", "WorkerName"):
                    return getPlaceDetails("Worker Name (DependentDetails)", "%DependentDetails_WorkerName%");
                case string _ when isRefField("Dependent", "DependentID"):
                    return getPlaceDetails("Dependent Id (DependentDetails)", "%DependentDetails_DependentID%");
                case string _ when isRefField("Dependent", "DependentName"):
                    return getPlaceDetails("Dependent Name (DependentDetails)", "%DependentDetails_DependentName%");
                case string _ when isRefField("Dependent", "ArabicName"):
                    return getPlaceDetails("Arabic Name (DependentDetails)", "%DependentDetails_ArabicName%");
                case string _ when isRefField("Dependent", "DependentBirthDate"):
                    return getPlaceDetails("Dependent Birth Date (DependentDetails)", "%DependentDetails_DependentBirthDate%");
                // HcmEmploymentEmployee cases. The first two repeat the exact pairs returned for
                // HcmPersonPrivateDetails, while ProbationEndDate and Locations add tokens of
                // their own. Note that Locations maps to the singular %WorkerDetails_Location%.
                case string _ when isRefField("HcmEmploymentEmployee", "PersonnelNumber"):
                    return getPlaceDetails("PersonnelNumber (WorkerDetails)", "%WorkerDetails_PersonnelNumber%");
                case string _ when isRefField("HcmEmploymentEmployee", "WorkerName"):
                    return getPlaceDetails("Worker Name (WorkerDetails)", "%WorkerDetails_WorkerName%");
                case string _ when isRefField("HcmEmploymentEmployee", "ProbationEndDate"):
                    return getPlaceDetails("Probation End Date (WorkerDetails)", "%WorkerDetails_ProbationEndDate%");
                case string _ when isRefField("HcmEmploymentEmployee", "Locations"):
                    return getPlaceDetails("Worker Location (WorkerDetails)", "%WorkerDetails_Location%");
                // HcmPersonCertificate cases use the Certificate_ prefix followed by the field
                // name. Boolean-looking fields such as RequireRenewal and RequireTraining return
                // the same kind of two-string pair as every other case.
                case string _ when isRefField("HcmPersonCertificate", "PersonnelNumberAndName"):
                    return getPlaceDetails("PersonnelNumberAndName (Certificate)", "%Certificate_PersonnelNumberAndName%");
                case string _ when isRefField("HcmPersonCertificate", "CertificateType"):
                    return getPlaceDetails("Certificate Type (Certificate)", "%Certificate_CertificateType%");
                case string _ when isRefField("HcmPersonCertificate", "Description"):
                    return getPlaceDetails("Description (Certificate)", "%Certificate_Description%");
                case string _ when isRefField("HcmPersonCertificate", "DescriptionAr"):
                    return getPlaceDetails("Description Arabic (Certificate)", "%Certificate_DescriptionAr%");
                case string _ when isRefField("HcmPersonCertificate", "StartDate"):
                    return getPlaceDetails("Start Date (Certificate)", "%Certificate_StartDate%");
                case string _ when isRefField("HcmPersonCertificate", "EndDate"):
                    return getPlaceDetails("End Date (Certificate)", "%Certificate_EndDate%");
                case string _ when isRefField("HcmPersonCertificate", "RequireRenewal"):
                    return getPlaceDetails("Required Renewal (Certificate)", "%Certificate_RequireRenewal%");
                case string _ when isRefField("HcmPersonCertificate", "RequireTraining"):
                    return getPlaceDetails("Require Training (Certificate)", "%Certificate_RequireTraining%");
                case string _ when isRefField("HcmPersonCertificate", "Frequency"):
                    return getPlaceDetails("Frequency (Certificate)", "%Certificate_Frequency%");
                // HcmPositionDuration cases return WorkerInfo_ tokens. The ReportsTo and Manger
                // fields further down map to tokens that say Manager, e.g. ReportsToPositionID
                // maps to %WorkerInfo_ManagerPositionId%.
                case string _ when isRefField("HcmPositionDuration", "PersonnelNumberAndName"):
                    return getPlaceDetails("PersonnelNumberAndName (WorkerInfo)", "%WorkerInfo_PersonnelNumberAndName%");
                case string _ when isRefField("HcmPositionDuration", "PositionId"):
                    return getPlaceDetails("Position Id (WorkerInfo)", "%WorkerInfo_PositionId%");
                case string _ when isRefField("HcmPositionDuration", "PositionDescription"):
                    return getPlaceDetails("Position Description (WorkerInfo)", "%WorkerInfo_PositionDescription%");
                case string _ when isRefField("HcmPositionDuration", "DescriptionArabic"):
                    return getPlaceDetails("Description Arabic (WorkerInfo)", "%WorkerInfo_PositionDescriptionAr%");
                case string _ when isRefField("HcmPositionDuration", "Job"):
                    return getPlaceDetails("Job (WorkerInfo)", "%WorkerInfo_Job%");
                case string _ when isRefField("HcmPositionDuration", "Department"):
                    return getPlaceDetails("Department (WorkerInfo)", "%WorkerInfo_Department%");
                // The field name here contains a space, and strfmt keeps it, so the guard matches
                // only the key "HcmPositionDuration_Position type" exactly. An input of
                // "HcmPositionDuration_PositionType" matches no case and falls through to the
                // empty pair.
                case string _ when isRefField("HcmPositionDuration", "Position type"):
                    return getPlaceDetails("Position Type (WorkerInfo)", "%WorkerInfo_PositionType%");
                case string _ when isRefField("HcmPositionDuration", "Title"):
                    return getPlaceDetails("Title (WorkerInfo)", "%WorkerInfo_Title%");
                case string _ when isRefField("HcmPositionDuration", "CompensationRegion"):
                    return getPlaceDetails("Compensation Region (WorkerInfo)", "%WorkerInfo_CompensationRegion%");
                // ValidFrom of HcmPositionDuration returns %WorkerInfo_PositionFrom%. ValidFrom of
                // HcmEmployment, two cases below, returns %WorkerInfo_EmploymentStartDate%, so the
                // table part of the key decides which date token is used.
                case string _ when isRefField("HcmPositionDuration", "ValidFrom"):
                    return getPlaceDetails("Position From (WorkerInfo)", "%WorkerInfo_PositionFrom%");
                case string _ when isRefField("HcmPositionDuration", "ReportsToPositionID"):
                    return getPlaceDetails("Manager Position ID (WorkerInfo)", "%WorkerInfo_ManagerPositionId%");
                case string _ when isRefField("HcmPositionDuration", "ReportsToPositionDescription"):
                    return getPlaceDetails("Manager Position Description (WorkerInfo)", "%WorkerInfo_ManagerPositionDesc%");
                case string _ when isRefField("HcmPositionDuration", "ReportsToPositionDescriptionAr"):
                    return getPlaceDetails("Manager Position Description Ar (WorkerInfo)", "%WorkerInfo_ManagerPositionDescAr%");
                case string _ when isRefField("HcmPositionDuration", "MangerPersonnelNumber"):
                    return getPlaceDetails("Manager Personnel Number (WorkerInfo)", "%WorkerInfo_ManagerPersonnelNumber%");
                case string _ when isRefField("HcmPositionDuration", "MangerName"):
                    return getPlaceDetails("Manager Name (WorkerInfo)", "%WorkerInfo_ManagerName%");
                case string _ when isRefField("HcmEmployment", "ValidFrom"):
                    return getPlaceDetails("Employment start date (WorkerInfo)", "%WorkerInfo_EmploymentStartDate%");
                // HcmPersonLoan cases use the WorkerLoan_ prefix. Their tokens are shortened or
                // renamed from the field names, e.g. LoanedStartDate maps to
                // %WorkerLoan_LoanStartDate% and LoanItemDescription maps to
                // %WorkerLoan_ItemDescription%.
                case string _ when isRefField("HcmPersonLoan", "PersonnelNumberAndName"):
                    return getPlaceDetails("PersonnelNumberAndName (WorkerLoan)", "%WorkerLoan_PersonnelNumberAndName%");
                case string _ when isRefField("HcmPersonLoan", "LoanItem"):
                    return getPlaceDetails("Loan Item (WorkerLoan)", "%WorkerLoan_LoanItem%");
                case string _ when isRefField("HcmPersonLoan", "LoanedStartDate"):
                    return getPlaceDetails("Loaned start date (WorkerLoan)", "%WorkerLoan_LoanStartDate%");
                case string _ when isRefField("HcmPersonLoan", "PlannedReturn"):
                    return getPlaceDetails("Planned return (WorkerLoan)", "%WorkerLoan_PlannedReturn%");
                case string _ when isRefField("HcmPersonLoan", "LoanItemDescription"):
                    return getPlaceDetails("Description (WorkerLoan)", "%WorkerLoan_ItemDescription%");
                // AssetLending cases use the AssetLending_ prefix. Name maps to
                // %AssetLending_AssetName%, while the other fields keep their field name in the
                // token.
                case string _ when isRefField("AssetLending", "PersonnelNumberAndName"):
                    return getPlaceDetails("PersonnelNumberAndName (AssetLending)", "%AssetLending_PersonnelNumberAndName%");
                case string _ when isRefField("AssetLending", "LendingDate"):
                    return getPlaceDetails("Lending Date (AssetLending)", "%AssetLending_LendingDate%");
                case string _ when isRefField("AssetLending", "LoanedTo"):
                    return getPlaceDetails("Asset Loaned To (AssetLending)", "%AssetLending_LoanedTo%");
                case string _ when isRefField("AssetLending", "Location"):
                    return getPlaceDetails("Location (AssetLending)", "%AssetLending_Location%");
                case string _ when isRefField("AssetLending", "ExpectedReturnDate"):
                    return getPlaceDetails("Expected Return Date (AssetLending)", "%AssetLending_ExpectedReturnDate%");
                case string _ when isRefField("AssetLending", "AssetId"):
                    return getPlaceDetails("Asset Id (AssetLending)", "%AssetLending_AssetId%");
                case string _ when isRefField("AssetLending", "Name"):
                    return getPlaceDetails("Asset Name (AssetLending)", "%AssetLending_AssetName%");
                // MPLeaveTrans cases have plain labels with no parenthetical source. The labels
                // "Worker number" and "Worker name" are reused by the MPWorkerTrans and
                // EOSHcmWorkerBankAccount cases, so only the token tells these results apart.
                case string _ when isRefField("MPLeaveTrans", "PersonnelNumber"):
                    return getPlaceDetails("Worker number", "%MPLeaveTrans_WorkerNumber%");
                case string _ when isRefField("MPLeaveTrans", "Name"):
                    return getPlaceDetails("Worker name", "%MPLeaveTrans_Name%");
                case string _ when isRefField("MPLeaveTrans", "TotalUnpaidLeaveDays"):
                    return getPlaceDetails("Total unpaid leave days", "%MPLeaveTrans_TotalUnpaidLeaveDays%");
                case string _ when isRefField("MPLeaveTrans", "Limit"):
                    return getPlaceDetails("Unpaid leave days limit", "%MPLeaveTrans_UnpaidLeaveDaysLimit%");
                // First three MPWorkerTrans cases. The remaining fields of this table appear after
                // the EOSHcmWorkerBankAccount group; their order makes no difference because every
                // key is distinct.
                case string _ when isRefField("MPWorkerTrans", "PersonnelNumber"):
                    return getPlaceDetails("Worker number", "%MPWorkerTrans_WorkerNumber%");
                case string _ when isRefField("MPWorkerTrans", "Name"):
                    return getPlaceDetails("Worker name", "%MPWorkerTrans_Name%");
                case string _ when isRefField("MPWorkerTrans", "Amount"):
                    return getPlaceDetails("Amount", "%MPWorkerTrans_Amount%");
                // EOSHcmWorkerBankAccount cases share the WorkerBankAccount_ token prefix with the
                // HcmWorkerBankAccount group. WorkerName, BankIBAN and AccountHolder return the
                // same tokens as that group but with plain labels. BankID here returns
                // %WorkerBankAccount_BankId%, which differs from the other group's
                // %WorkerBankAccount_BankID% only in letter case.
                case string _ when isRefField("EOSHcmWorkerBankAccount", "NameOfPerson"):
                    return getPlaceDetails("Bank contact person", "%WorkerBankAccount_BankContractPerson%");
                case string _ when isRefField("EOSHcmWorkerBankAccount", "Email"):
                    return getPlaceDetails("Bank contact email", "%WorkerBankAccount_BankContractEmail%");
                case string _ when isRefField("EOSHcmWorkerBankAccount", "PersonnelNumber"):
                    return getPlaceDetails("Worker number", "%WorkerBankAccount_WorkerNumber%");
                case string _ when isRefField("EOSHcmWorkerBankAccount", "WorkerName"):
                    return getPlaceDetails("Worker name", "%WorkerBankAccount_WorkerName%");
                case string _ when isRefField("EOSHcmWorkerBankAccount", "BankID"):
                    return getPlaceDetails("Bank Id", "%WorkerBankAccount_BankId%");
                case string _ when isRefField("EOSHcmWorkerBankAccount", "BankNameEnglish"):
                    return getPlaceDetails("Bank name english", "%WorkerBankAccount_BankNameEnglish%");
                case string _ when isRefField("EOSHcmWorkerBankAccount", "BankNameArabic"):
                    return getPlaceDetails("Bank name arabic", "%WorkerBankAccount_BankNameArabic%");
                case string _ when isRefField("EOSHcmWorkerBankAccount", "BankIBAN"):
                    return getPlaceDetails("Bank IBAN", "%WorkerBankAccount_BankIBAN%");
                case string _ when isRefField("EOSHcmWorkerBankAccount", "AccountHolder"):
                    return getPlaceDetails("Account Holder", "%WorkerBankAccount_AccountHolder%");
                // Remaining MPWorkerTrans cases. WorkerTransID maps to
                // %MPWorkerTrans_TransactionNumber%, TransTypeId to %MPWorkerTrans_TransType% and
                // Date to %MPWorkerTrans_TransDate%.
                case string _ when isRefField("MPWorkerTrans", "WorkerTransID"):
                    return getPlaceDetails("Transaction number", "%MPWorkerTrans_TransactionNumber%");
                case string _ when isRefField("MPWorkerTrans", "TransTypeId"):
                    return getPlaceDetails("Transaction type", "%MPWorkerTrans_TransType%");
                case string _ when isRefField("MPWorkerTrans", "Description"):
                    return getPlaceDetails("Description", "%MPWorkerTrans_Description%");
                case string _ when isRefField("MPWorkerTrans", "Date"):
                    return getPlaceDetails("Date", "%MPWorkerTrans_TransDate%");
                // Course cases use labels that repeat the field names, apart from WorkerName,
                // whose label is "Name". Every token is Course_ plus the field name.
                case string _ when isRefField("Course", "CourseId"):
                    return getPlaceDetails("CourseId", "%Course_CourseId%");
                case string _ when isRefField("Course", "CourseType"):
                    return getPlaceDetails("CourseType", "%Course_CourseType%");
                case string _ when isRefField("Course", "Title"):
                    return getPlaceDetails("Title", "%Course_Title%");
                case string _ when isRefField("Course", "StartTime"):
                    return getPlaceDetails("StartTime", "%Course_StartTime%");
                case string _ when isRefField("Course", "EndTime"):
                    return getPlaceDetails("EndTime", "%Course_EndTime%");
                case string _ when isRefField("Course", "Location"):
                    return getPlaceDetails("Location", "%Course_Location%");
                case string _ when isRefField("Course", "ClassRoom"):
                    return getPlaceDetails("ClassRoom", "%Course_ClassRoom%");
                case string _ when isRefField("Course", "Status"):
                    return getPlaceDetails("Status", "%Course_Status%");
                case string _ when isRefField("Course", "Worker"):
                    return getPlaceDetails("Worker", "%Course_Worker%");
                case string _ when isRefField("Course", "WorkerName"):
                    return getPlaceDetails("Name", "%Course_WorkerName%");
                // Questionnaire table cases. The Link case returns the same %Questionnaire_Link%
                // token as the KMCollection Link case near the top, but with the label "Link"
                // instead of "Link (Questionnaire)".
                case string _ when isRefField("Questionnaire", "CourseId"):
                    return getPlaceDetails("CourseId", "%Questionnaire_CourseId%");
                case string _ when isRefField("Questionnaire", "QuestionnaireId"):
                    return getPlaceDetails("CourseType", "%Questionnaire_QuestionnaireId%");
                case string _ when isRefField("Questionnaire", "Description"):
                    return getPlaceDetails("Title", "%Questionnaire_Description%");
                case string _ when isRefField("Questionnaire", "StartTime"):
                    return getPlaceDetails("StartTime", "%Questionnaire_StartTime%");
                case string _ when isRefField("Questionnaire", "EndTime"):
                    return getPlaceDetails("EndTime", "%Questionnaire_EndTime%");
                case string _ when isRefField("Questionnaire", "Link"):
                    return getPlaceDetails("Link", "%Questionnaire_Link%");
                // No guard matched, either because the input was null or because no case built an
                // equal key. Control leaves the switch and reaches the final return.
                default:
                    break;
            }
            // Reached only when nothing matched. The result keeps the two-element shape, with both
            // entries set to empty strings, so indexing 0 and 1 works on every return path of this
            // method.
            return new object[] { "", "" };
        }
    }
}
