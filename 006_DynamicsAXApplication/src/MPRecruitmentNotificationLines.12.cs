/*
 * Turns a reference id built from a table name, an underscore and a field name into a display
 * label and a percent-delimited placeholder token, using the fixed lookup rows held on this part
 * of MPRecruitmentNotificationLines. getPlaceHolderBase scans those rows in array order and
 * rebuilds each row's key the same way the caller's id is formed. On the first match it hands that
 * row's label and placeholder to packPlaceHolder. When no row matches it packs two empty strings
 * instead, so callers always get the same two-slot result. The rows sit in a static readonly field
 * that nothing here writes to, so every call reads the same shared data and no call order is
 * needed.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public partial class MPRecruitmentNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        // Table name, field name, label, placeholder; the first matching row wins.
        private static readonly string[][] placeHolderDefinitions = new string[][]
        {
            new string[] { "KMCollection", "KmCollectionId", "Id (Questionnaire)", "%Questionnaire_Id%" },
            new string[] { "KMCollection", "Description", "Description (Questionnaire)", "%Questionnaire_Desc%" },
            new string[] { "KMCollection", "Link", "Link (Questionnaire)", "%Questionnaire_Link%" },
            new string[] { "HRMRecruitingTable", "HrmRecruitingId", "Recruiting id (Recuriting)", "%Recruiting_Id%" },
            new string[] { "HRMRecruitingTable", "Description", "Recruiting description (Recuriting)", "%Recruiting_Description%" },
            new string[] { "HRMRecruitingTable", "status", "Recruiting status (Recuriting)", "%Recruiting_Status%" },
            new string[] { "HRMApplicantInterview", "interviewLocation", "Interview location (Interview)", "%Interview_Location%" },
            new string[] { "HRMApplicantInterview", "interviewDate", "Interview date (Interview)", "%Interview_Date%" },
            new string[] { "HRMApplicantInterview", "Start", "Start datetime (Interview)", "%Interview_Start%" },
            new string[] { "HRMApplicantInterview", "End", "End datetime (Interview)", "%Interview_End%" },
            new string[] { "HRMApplicantInterview", "Status", "Interview status (Interview)", "%Interview_Status%" },
            new string[] { "BusinessProcessTask", "Name", "Task name (Task)", "%Task_Name%" },
            new string[] { "BusinessProcessTask", "Description", "Task description (Task)", "%Task_Description%" },
            new string[] { "BusinessProcessTask", "DueDate", "Task due date (Task)", "%Task_DueDate%" },
            new string[] { "BusinessProcessTask", "ContactPerson", "Task contact person (Task)", "%Task_ContactPerson%" },
            new string[] { "HRMApplicantInterview", "Assignee", "Assignee", "%Assignee%" },
            new string[] { "BusinessProcessTask", "Assignee", "Assignee", "%Assignee%" },
            new string[] { "HRMApplicantInterview", "AssessmentLink", "Assessment link (Interview)", "%Assessment_Link%" },
            new string[] { "HRMApplication", "dateOfReception", "Date of receiption (Application)", "%Application_ReceptionDate%" },
            new string[] { "HRMApplication", "JoiningDate", "Joining date (Application)", "%Application_JoiningDate%" },
            new string[] { "HRMApplication", "JoiningTime", "Joining time (Application)", "%Application_JoiningTime%" },
            new string[] { "HRMApplication", "Deparatment", "Department (Application)", "%Application_Department%" },
            new string[] { "HRMApplication", "hrmApplicationId", "Application id(Application)", "%Application_Id%" },
            new string[] { "DirPartyTable", "Name", "Applicant name (Applicant)", "%Applicant_Name%" },
            new string[] { "DirPartyTable", "NameAr", "Applicant araibic name (Applicant)", "%Applicant_NameAr%" },
            new string[] { "HRMRecruitingTable", "Job", "Job (Recruiting project)", "%Recruiting_Job%" },
            new string[] { "HRMRecruitingTable", "Department", "Department (Recruiting project)", "%Recruiting_Department%" },
            new string[] { "HRMRecruitingTable", "MPPositionRecId", "Position id (Recruiting project)", "%Recruiting_PositionId%" },
            new string[] { "HcmPositionDetail", "Description", "Position Desc (Recruiting project)", "%Recruiting_PositionDesc%" },
            new string[] { "HcmPositionDetail", "Description_AR", "Position Desc Ar (Recruiting project)", "%Recruiting_PositionDescAr%" },
            new string[] { "RALRANORWorkerOffer", "MPWorkerOfferId", "Offer Id (Worker offer)", "%Offer_OfferId%" },
            new string[] { "RALRANORWorkerOffer", "CalendarId", "Calendar Id (Worker offer)", "%Offer_CalendarId%" },
            new string[] { "RALRANORWorkerOffer", "OfferValidity", "Offer Validity (Worker offer)", "%Offer_Validity%" },
            new string[] { "RALRANORWorkerOffer", "OfferDate", "Offer date (Worker offer)", "%Offer_OfferDate%" },
            new string[] { "RALRANORWorkerOffer", "RecId", "Number of leaves (Worker offer)", "%NumberOfLeaves%" },
            new string[] { "RALRANORWorkerOffer", "NumOfTickets", "NumberOfTickets (Worker offer)", "%NumberOfTickets%" },
            new string[] { "RALRANORWorkerOffer", "TicketClass", "Ticket class (Worker offer)", "%TicketClass%" },
            new string[] { "RALRANORWorkerOffer", "Nationality", "Nationality (Worker offer)", "%Nationality%" },
            new string[] { "RALRANORWorkerOffer", "ProposedTitle", "ProposedTitle (Worker offer)", "%ProposedTitle%" },
            new string[] { "RALRANORWorkerOffer", "CurrencyCode", "Currency (Worker offer)", "%Offer_Currency%" },
            new string[] { "RALRANORWorkerOffer", "ContractType", "Contract type (Worker offer)", "%Offer_ContractType%" },
            new string[] { "RALRANORWorkerOffer", "ContractPeriod", "Contract period (Worker offer)", "%Offer_ContractPeriod%" },
            new string[] { "RALRANORWorkerOffer", "DepartmentHead", "Department head (Worker offer)", "%Offer_DepartmentHead%" },
            new string[] { "RALRANORWorkerOffer", "DepartmentVP", "Department VP (Worker offer)", "%Offer_DepartmentVP%" },
            new string[] { "HRMRecruitingTable", "HiringManager", "Hiring manager (Recruiting project)", "%Recruiting_HiringManager%" },
            new string[] { "RALRANORWorkerOffer", "ApplicantEmail", "Applicant email (Worker offer)", "%Offer_ApplicantEmail%" },
            new string[] { "RALRANORWorkerOffer", "ApplicantPhone", "Applicant phone (Worker offer)", "%Offer_ApplicantPhone%" },
            new string[] { "RALRANORWorkerOffer", "MPNoticePeriod", "Applicant Notice period (Worker offer)", "%Offer_NoticePeriod%" },
            new string[] { "RALRANORWorkerOffer", "PaymentMethod", "Payment method (Worker offer)", "%Offer_PaymentMethode%" },
            new string[] { "RALRANORWorkerOffer", "ValidFrom", "Effective (Worker offer)", "%Offer_Effective%" },
            new string[] { "RALRANORWorkerOffer", "ValidTo", "Expriation (Worker offer)", "%Offer_Expiration%" },
            new string[] { "RALRANORWorkerOffer", "GrossSalary", "Gross salary (Worker offer)", "%Offer_GrossSalary%" },
            new string[] { "RALRANORWorkerOffer", "Deductions", "Deductions (Worker offer)", "%Offer_Deductions%" },
            new string[] { "RALRANORWorkerOffer", "NetSalary", "Net salary (Worker offer)", "%Offer_NetSalary%" },
            new string[] { "MPLegalCommitment", "PersonnelNumber", "PersonnelNumber (Contract)", "%Contract_PersonnelNumber%" },
            new string[] { "MPLegalCommitment", "WorkerName", "Name (Contract)", "%Contract_WorkerName%" },
            new string[] { "MPLegalCommitment", "Effective", "Effective (Contract)", "%Contract_ValidFrom%" },
            new string[] { "MPLegalCommitment", "Expiration", "Expiration (Contract)", "%Contract_ValidTo%" },
            new string[] { "MPLegalCommitment", "ContractNum", "Contract number (Contract)", "%Contract_Number%" },
            new string[] { "HcmPersonIdentificationNumber", "PersonnelNumber", "PersonnelNumber (Identification)", "%Identification_PersonnelNumber%" },
            new string[] { "HcmPersonIdentificationNumber", "WorkerName", "Name (Identification)", "%Identification_WorkerName%" },
            new string[] { "HcmPersonIdentificationNumber", "IdentificationType", "IdentificationType (Identification)", "%Identification_IdentificationType%" },
            new string[] { "HcmPersonIdentificationNumber", "Number", "Number (Identification)", "%Identification_Number%" },
            new string[] { "HcmPersonIdentificationNumber", "DescriptionAr", "Description Arabic (Identification)", "%Identification_DescriptionAr%" },
            new string[] { "HcmPersonIdentificationNumber", "EntryType", "Entry Type (Identification)", "%Identification_EntryType%" },
            new string[] { "HcmPersonIdentificationNumber", "Primary", "Primary (Identification)", "%Identification_Primary%" },
            new string[] { "HcmPersonIdentificationNumber", "IssuingAgency", "Issuing Agency (Identification)", "%Identification_IssuingAgency%" },
            new string[] { "HcmPersonIdentificationNumber", "IssuedDate", "Issued Date (Identification)", "%Identification_IssuedDate%" },
            new string[] { "HcmPersonIdentificationNumber", "ExpirationDate", "Expiration date (Identification)", "%Identification_ExpirationDate%" },
            new string[] { "HcmPersonIdentificationNumber", "HijriIssueDate", "Hijri Issue Date (Identification)", "%Identification_HijriIssueDate%" },
            new string[] { "HcmPersonIdentificationNumber", "HijriEndDate", "Hijri End Date (Identification)", "%Identification_HijriEndDate%" },
            new string[] { "HcmWorkerBankAccount", "PersonnelNumber", "PersonnelNumber (WorkerBankAccount)", "%WorkerBankAccount_PersonnelNumber%" },
            new string[] { "HcmWorkerBankAccount", "WorkerName", "Worker Name (WorkerBankAccount)", "%WorkerBankAccount_WorkerName%" },
            new string[] { "HcmWorkerBankAccount", "BankID", "Bank Id (WorkerBankAccount)", "%WorkerBankAccount_BankID%" },
            new string[] { "HcmWorkerBankAccount", "BankName", "Bank Name (WorkerBankAccount)", "%WorkerBankAccount_BankName%" },
            new string[] { "HcmWorkerBankAccount", "BankIBAN", "Bank IBAN (WorkerBankAccount)", "%WorkerBankAccount_BankIBAN%" },
            new string[] { "HcmWorkerBankAccount", "AccountHolder", "Account Holder (WorkerBankAccount)", "%WorkerBankAccount_AccountHolder%" },
            new string[] { "HcmWorkerBankAccount", "StartDate", "Start Date (WorkerBankAccount)", "%WorkerBankAccount_StartDate%" },
            new string[] { "HcmWorkerBankAccount", "ExpirationDate", "Expiration Date (WorkerBankAccount)", "%WorkerBankAccount_ExpirationDate%" },
            new string[] { "HcmWorkerBankAccount", "PayrollAccount", "Payroll Account (WorkerBankAccount)", "%WorkerBankAccount_PayrollAccount%" },
            new string[] { "HcmWorkerBankAccount", "BankLoan", "Bank Loan (WorkerBankAccount)", "%WorkerBankAccount_BankLoan%" },
            new string[] { "HcmPersonPrivateDetails", "PersonnelNumber", "PersonnelNumber (WorkerDetails)", "%WorkerDetails_PersonnelNumber%" },
            new string[] { "HcmPersonPrivateDetails", "WorkerName", "Worker Name (WorkerDetails)", "%WorkerDetails_WorkerName%" },
            new string[] { "HcmPersonPrivateDetails", "BirthDate", "Birth Date (WorkerDetails)", "%WorkerDetails_BirthDate%" },
            new string[] { "Dependent", "PersonnelNumber", "PersonnelNumber (DependentDetails)", "%DependentDetails_PersonnelNumber%" },
            new string[] { "Dependent", "WorkerName", "Worker Name (DependentDetails)", "%DependentDetails_WorkerName%" },
            new string[] { "Dependent", "DependentID", "Dependent Id (DependentDetails)", "%DependentDetails_DependentID%" },
            new string[] { "Dependent", "DependentName", "Dependent Name (DependentDetails)", "%DependentDetails_DependentName%" },
            new string[] { "Dependent", "ArabicName", "Arabic Name (DependentDetails)", "%DependentDetails_ArabicName%" },
            new string[] { "Dependent", "DependentBirthDate", "Dependent Birth Date (DependentDetails)", "%DependentDetails_DependentBirthDate%" },
            new string[] { "HcmEmploymentEmployee", "PersonnelNumber", "PersonnelNumber (WorkerDetails)", "%WorkerDetails_PersonnelNumber%" },
            new string[] { "HcmEmploymentEmployee", "WorkerName", "Worker Name (WorkerDetails)", "%WorkerDetails_WorkerName%" },
            new string[] { "HcmEmploymentEmployee", "ProbationEndDate", "Probation End Date (WorkerDetails)", "%WorkerDetails_ProbationEndDate%" },
            new string[] { "HcmPersonCertificate", "PersonnelNumberAndName", "PersonnelNumberAndName (Certificate)", "%Certificate_PersonnelNumberAndName%" },
            new string[] { "HcmPersonCertificate", "CertificateType", "Certificate Type (Certificate)", "%Certificate_CertificateType%" },
            new string[] { "HcmPersonCertificate", "Description", "Description (Certificate)", "%Certificate_Description%" },
            new string[] { "HcmPersonCertificate", "DescriptionAr", "Description Arabic (Certificate)", "%Certificate_DescriptionAr%" },
            new string[] { "HcmPersonCertificate", "StartDate", "Start Date (Certificate)", "%Certificate_StartDate%" },
            new string[] { "HcmPersonCertificate", "EndDate", "End Date (Certificate)", "%Certificate_EndDate%" },
            new string[] { "HcmPersonCertificate", "RequireRenewal", "Required Renewal (Certificate)", "%Certificate_RequireRenewal%" },
            new string[] { "HcmPersonCertificate", "RequireTraining", "Require Training (Certificate)", "%Certificate_RequireTraining%" },
            new string[] { "HcmPersonCertificate", "Frequency", "Frequency (Certificate)", "%Certificate_Frequency%" },
            new string[] { "HcmPositionDuration", "PersonnelNumberAndName", "PersonnelNumberAndName (WorkerInfo)", "%WorkerInfo_PersonnelNumberAndName%" },
            new string[] { "HcmPositionDuration", "PositionId", "Position Id (WorkerInfo)", "%WorkerInfo_PositionId%" },
            new string[] { "HcmPositionDuration", "PositionDescription", "Position Description (WorkerInfo)", "%WorkerInfo_PositionDescription%" },
            new string[] { "HcmPositionDuration", "DescriptionArabic", "Description Arabic (WorkerInfo)", "%WorkerInfo_PositionDescriptionAr%" },
            new string[] { "HcmPositionDuration", "Job", "Job (WorkerInfo)", "%WorkerInfo_Job%" },
            new string[] { "HcmPositionDuration", "Department", "Department (WorkerInfo)", "%WorkerInfo_Department%" },
            new string[] { "HcmPositionDuration", "Position type", "Position Type (WorkerInfo)", "%WorkerInfo_PositionType%" },
            new string[] { "HcmPositionDuration", "Title", "Title (WorkerInfo)", "%WorkerInfo_Title%" },
            new string[] { "HcmPositionDuration", "CompensationRegion", "Compensation Region (WorkerInfo)", "%WorkerInfo_CompensationRegion%" },
            new string[] { "HcmPositionDuration", "ValidFrom", "Position From (WorkerInfo)", "%WorkerInfo_PositionFrom%" },
            new string[] { "HcmPositionDuration", "ReportsToPositionID", "Manager Position ID (WorkerInfo)", "%WorkerInfo_ManagerPositionId%" },
            new string[] { "HcmPositionDuration", "ReportsToPositionDescription", "Manager Position Description (WorkerInfo)", "%WorkerInfo_ManagerPositionDesc%" },
            new string[] { "HcmPositionDuration", "ReportsToPositionDescriptionAr", "Manager Position Description Ar (WorkerInfo)", "%WorkerInfo_ManagerPositionDescAr%" },
            new string[] { "HcmPositionDuration", "MangerPersonnelNumber", "Manager Personnel Number (WorkerInfo)", "%WorkerInfo_ManagerPersonnelNumber%" },
            new string[] { "HcmPositionDuration", "MangerName", "Manager Name (WorkerInfo)", "%WorkerInfo_ManagerName%" },
            new string[] { "HcmEmployment", "ValidFrom", "Employment start date (WorkerInfo)", "%WorkerInfo_EmploymentStartDate%" },
            new string[] { "HcmPersonLoan", "PersonnelNumberAndName", "PersonnelNumberAndName (WorkerLoan)", "%WorkerLoan_PersonnelNumberAndName%" },
            new string[] { "HcmPersonLoan", "LoanItem", "Loan Item (WorkerLoan)", "%WorkerLoan_LoanItem%" },
            new string[] { "HcmPersonLoan", "LoanedStartDate", "Loaned start date (WorkerLoan)", "%WorkerLoan_LoanStartDate%" },
            new string[] { "HcmPersonLoan", "PlannedReturn", "Planned return (WorkerLoan)", "%WorkerLoan_PlannedReturn%" },
            new string[] { "HcmPersonLoan", "LoanItemDescription", "Description (WorkerLoan)", "%WorkerLoan_ItemDescription%" },
            new string[] { "AssetLending", "PersonnelNumberAndName", "PersonnelNumberAndName (AssetLending)", "%AssetLending_PersonnelNumberAndName%" },
            new string[] { "AssetLending", "LendingDate", "Lending Date (AssetLending)", "%AssetLending_LendingDate%" },
            new string[] { "AssetLending", "LoanedTo", "Asset Loaned To (AssetLending)", "%AssetLending_LoanedTo%" },
            new string[] { "AssetLending", "Location", "Location (AssetLending)", "%AssetLending_Location%" },
            new string[] { "AssetLending", "ExpectedReturnDate", "Expected Return Date (AssetLending)", "%AssetLending_ExpectedReturnDate%" },
            new string[] { "AssetLending", "AssetId", "Asset Id (AssetLending)", "%AssetLending_AssetId%" },
            new string[] { "AssetLending", "Name", "Asset Name (AssetLending)", "%AssetLending_AssetName%" },
            new string[] { "MPLeaveTrans", "PersonnelNumber", "Worker number", "%MPLeaveTrans_WorkerNumber%" },
            new string[] { "MPLeaveTrans", "Name", "Worker name", "%MPLeaveTrans_Name%" },
            new string[] { "MPLeaveTrans", "TotalUnpaidLeaveDays", "Total unpaid leave days", "%MPLeaveTrans_TotalUnpaidLeaveDays%" },
            new string[] { "MPLeaveTrans", "Limit", "Unpaid leave days limit", "%MPLeaveTrans_UnpaidLeaveDaysLimit%" },
            new string[] { "MPWorkerTrans", "PersonnelNumber", "Worker number", "%MPWorkerTrans_WorkerNumber%" },
            new string[] { "MPWorkerTrans", "Name", "Worker name", "%MPWorkerTrans_Name%" },
            new string[] { "MPWorkerTrans", "Amount", "Amount", "%MPWorkerTrans_Amount%" },
            new string[] { "EOSHcmWorkerBankAccount", "NameOfPerson", "Bank contact person", "%WorkerBankAccount_BankContractPerson%" },
            new string[] { "EOSHcmWorkerBankAccount", "Email", "Bank contact email", "%WorkerBankAccount_BankContractEmail%" },
            new string[] { "EOSHcmWorkerBankAccount", "PersonnelNumber", "Worker number", "%WorkerBankAccount_WorkerNumber%" },
            new string[] { "EOSHcmWorkerBankAccount", "WorkerName", "Worker name", "%WorkerBankAccount_WorkerName%" },
            new string[] { "EOSHcmWorkerBankAccount", "BankID", "Bank Id", "%WorkerBankAccount_BankId%" },
            new string[] { "EOSHcmWorkerBankAccount", "BankNameEnglish", "Bank name english", "%WorkerBankAccount_BankNameEnglish%" },
            new string[] { "EOSHcmWorkerBankAccount", "BankNameArabic", "Bank name arabic", "%WorkerBankAccount_BankNameArabic%" },
            new string[] { "EOSHcmWorkerBankAccount", "BankIBAN", "Bank IBAN", "%WorkerBankAccount_BankIBAN%" },
            new string[] { "EOSHcmWorkerBankAccount", "AccountHolder", "Account Holder", "%WorkerBankAccount_AccountHolder%" },
        };

        /// <summary>
        /// Looks up _refFiledId by exact comparison against the key "Table_Field" rebuilt from
        /// columns 0 and 1 of each row. It never fails on an unknown id; it returns the empty pair.
        /// For example, "KMCollection_Link" matches the third row and yields the label "Link
        /// (Questionnaire)" with the placeholder "%Questionnaire_Link%".
        /// "HcmPositionDuration_Position type" must contain the space exactly as the row's field
        /// column has it, because the key is the raw field text. The search is linear over every
        /// row until a hit, and no key is cached between calls.
        /// </summary>
        public static object[] getPlaceHolderBase([In] string _refFiledId)
        {
            // Rows are visited in declaration order and the loop returns on the first hit, so a
            // row placed earlier wins over any later row with the same table and field. Several
            // rows share the same placeholder text under different keys. %Assignee% is reached
            // from both HRMApplicantInterview_Assignee and BusinessProcessTask_Assignee, and
            // %WorkerDetails_PersonnelNumber% from two different tables. So a placeholder does not
            // identify a single source table.
            foreach (string[] definition in placeHolderDefinitions)
            {
                // The key joins table name and field name with an underscore, so the caller's id
                // must use exactly that layout. A table or field text that itself contains an
                // underscore, such as HcmPositionDetail with Description_AR, simply gives a longer
                // key, "HcmPositionDetail_Description_AR". The key is formatted again for every
                // row on every call rather than stored in the table.
                string key = PredefinedFunctions.strfmt("%1_%2", new object[] { definition[0], definition[1] });

                // The comparison is against the whole rebuilt key. A prefix or a table name alone,
                // such as "KMCollection", matches no row and falls through to the empty result.
                if (EqualHelper.Equal(_refFiledId, key))
                {
                    // Column 2 is the human-readable label. It goes through strfmt with an empty
                    // argument list rather than being used as the raw array element, and the same
                    // path is used for the placeholder on the next line.
                    string label = PredefinedFunctions.strfmt(definition[2], new object[0]);
                    // Column 3 is the token text, wrapped in percent signs, that this lookup
                    // reports for the field. It is formatted the same way as the label, with no
                    // arguments supplied.
                    string placeHolder = PredefinedFunctions.strfmt(definition[3], new object[0]);
                    // Only the label and placeholder leave this method; the table and field names
                    // that formed the key are not returned, so a caller that needs them must keep
                    // its own _refFiledId.
                    return packPlaceHolder(label, placeHolder);
                }
            }

            // Reached only after every row has been compared without a match. Returning the same
            // packed two-slot shape with empty strings, rather than null, lets callers read both
            // positions without a separate not-found check. They can only tell a miss by the empty
            // values.
            return packPlaceHolder("", "");
        }

        /// <summary>
        /// Builds the two-element object array that getPlaceHolderBase returns for both hits and
        /// misses. Each string is first wrapped with ContainerPack before being stored, so each
        /// slot holds a packed value rather than the bare string.
        /// </summary>
        private static object[] packPlaceHolder(string _label, string _placeHolder)
        {
            // The array is sized for exactly two entries, one for the label and one for the
            // placeholder, and both are filled before it is returned.
            object[] result = new object[2];
            // The packed placeholder is stored with position 1. It is written before the label, so
            // the placeholder call runs first even though its slot is the second one.
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_placeHolder), 1, result);
            // The packed label is stored with position 0. Callers read the label from the first
            // slot and the placeholder from the second; swapping these positions would swap what
            // every caller shows as the label and as the token.
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_label), 0, result);
            // The same two-slot layout comes back whether the values came from a matching row or
            // are the empty strings used for an unknown id.
            return result;
        }
    }
}
