/*
 * Builds the list of template placeholders that a notification step can use, one entry per table
 * and field pair. getPlaceHolderListImpl tests the step against a series of independent condition
 * blocks, and each matching block calls addPlaceHolders with a table name and its field names.
 * addPlaceHolders joins each pair into a "Table_Field" string and appends the result of
 * getPlaceHolder for it to the shared list. Entries keep the order of the blocks and of the field
 * arguments. Five steps return lists from their own step-specific methods instead, and a step that
 * matches nothing gets an empty list.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MeltaVexNotificationLines : Common
    {
        /// <summary>
        /// Gets the placeholders that a notification of the given recruitment step can use.
        /// </summary>
        /// <param name="_step">The recruitment step of the notification.</param>
        /// <returns>A list with the placeholders of the step.</returns>
        public static List getPlaceHolderListImpl(MeltaVexStep _step)
        {
            // The list is typed for container values, so whatever getPlaceHolder returns is stored
            // as a container element; the list starts empty and only grows through
            // addPlaceHolders.
            List placeHolders = new List(Types.Container);

            // The four KM collection steps share one field set and match no other block, so their
            // list holds just these three entries.
            if (_step == MeltaVexStep.KMCollection
                || _step == MeltaVexStep.KMCollectionOnboarding
                || _step == MeltaVexStep.KMCollectionPreJoining
                || _step == MeltaVexStep.KMCollectionPostJoining)
            {
                addPlaceHolders(placeHolders, "KMCollection",
                    "KmCollectionId", "Description", "Link");
            }

            // This block tests the same onboarding task steps as the shared applicant block below,
            // plus TaskAssignment; TaskAssignment stops here, while the other four continue into
            // the applicant block.
            if (_step == MeltaVexStep.OnboardingTaskOverdue
                || _step == MeltaVexStep.OnboardingTaskReminder
                || _step == MeltaVexStep.OnboardingTask
                || _step == MeltaVexStep.OnboardingTaskCompleted
                || _step == MeltaVexStep.TaskAssignment)
            {
                addPlaceHolders(placeHolders, "BusinessProcessTask",
                    "Name", "Description", "DueDate", "ContactPerson", "Assignee");
            }

            // InterviewScheduled also matches the shared applicant block below, so its interview
            // fields come first, followed by the applicant, recruiting and position fields.
            if (_step == MeltaVexStep.InterviewScheduled)
            {
                addPlaceHolders(placeHolders, "HRMApplicantInterview",
                    "interviewLocation", "InterviewDate", "Start", "End", "Status", "Assignee", "AssessmentLink");
            }

            // A step can match several of these conditions and collects placeholders from each, in
            // the order the blocks appear. OfferSent, for example, gets the applicant, recruiting
            // and position fields here and then the RALRANORWorkerOffer fields below. The onboarding
            // task steps get the task fields first. TaskAssignment is not in this set, so it gets
            // only the task fields.
            if (_step == MeltaVexStep.OnboardingTaskOverdue
                || _step == MeltaVexStep.OnboardingTaskReminder
                || _step == MeltaVexStep.OnboardingTask
                || _step == MeltaVexStep.OnboardingTaskCompleted
                || _step == MeltaVexStep.JoiningConfirmed
                || _step == MeltaVexStep.OfferRejected
                || _step == MeltaVexStep.ApplicationShortlisted
                || _step == MeltaVexStep.ApplicationReceived
                || _step == MeltaVexStep.ApplicationRejected
                || _step == MeltaVexStep.OfferSent
                || _step == MeltaVexStep.OfferAccepted
                || _step == MeltaVexStep.InterviewScheduled)
            {
                addPlaceHolders(placeHolders, "DirPartyTable",
                    "Name", "NameAr");
                addPlaceHolders(placeHolders, "HRMApplication",
                    "dateOfReception", "JoiningDate", "JoiningTime", "Deparatment", "hrmApplicationId");
                addPlaceHolders(placeHolders, "HRMRecruitingTable",
                    "HrmRecruitingId", "Description", "Status", "MPPositionRecId");
                addPlaceHolders(placeHolders, "HcmPositionDetail",
                    "Description", "Description_AR");
                // HRMRecruitingTable is added in two separate calls, so HiringManager and Job
                // follow the HcmPositionDetail descriptions in the list instead of sitting beside
                // the other recruiting fields.
                addPlaceHolders(placeHolders, "HRMRecruitingTable",
                    "HiringManager", "Job");
            }

            if (_step == MeltaVexStep.OfferSent
                || _step == MeltaVexStep.OfferAccepted
                || _step == MeltaVexStep.OfferRejected)
            {
                // The three offer steps reach this block after the shared applicant block, so
                // offer fields are appended last. Field strings are used exactly as written, so a
                // template has to match their spelling and case.
                addPlaceHolders(placeHolders, "RALRANORWorkerOffer",
                    "MPWorkerOfferId", "CalendarId", "CurrencyCode", "NumOfTickets", "TicketClass",
                    "ProposedTitle", "Nationality", "RecId", "ContractType", "ContractPeriod",
                    "DepartmentHead", "DepartmentVP", "ApplicantEmail", "ApplicantPhone", "MPNoticePeriod",
                    "PaymentMethod", "ValidFrom", "ValidTo", "OfferDate", "OfferValidity",
                    "GrossSalary", "Deductions", "NetSalary");
            }

            // From here on, most blocks test one step each and match no earlier condition, so
            // these steps get only their own table's fields.
            if (_step == MeltaVexStep.LegalCommitment)
            {
                addPlaceHolders(placeHolders, "MPLegalCommitment",
                    "PersonnelNumber", "WorkerName", "Effective", "Expiration", "ContractNum", "Location");
            }

            if (_step == MeltaVexStep.IdentificationExpiry)
            {
                addPlaceHolders(placeHolders, "HcmPersonIdentificationNumber",
                    "PersonnelNumber", "WorkerName", "IdentificationType", "Number", "DescriptionAr",
                    "EntryType", "Primary", "IssuingAgency", "IssuedDate", "ExpirationDate",
                    "HijriIssueDate", "HijriEndDate");
            }

            if (_step == MeltaVexStep.BankAccount)
            {
                addPlaceHolders(placeHolders, "HcmWorkerBankAccount",
                    "PersonnelNumber", "WorkerName", "BankID", "BankName", "BankIBAN",
                    "AccountHolder", "StartDate", "ExpirationDate", "PayrollAccount", "BankLoan");
            }

            if (_step == MeltaVexStep.PrivateDetails)
            {
                addPlaceHolders(placeHolders, "HcmPersonPrivateDetails",
                    "PersonnelNumber", "WorkerName", "BirthDate");
            }

            if (_step == MeltaVexStep.Dependent)
            {
                addPlaceHolders(placeHolders, "Dependent",
                    "PersonnelNumber", "WorkerName", "DependentID", "DependentName", "ArabicName", "DependentBirthDate");
            }

            if (_step == MeltaVexStep.ProbationEnd)
            {
                // ProbationEnd uses the plural field "Locations"; the token is built from this
                // string as it stands, giving "HcmEmploymentEmployee_Locations".
                addPlaceHolders(placeHolders, "HcmEmploymentEmployee",
                    "PersonnelNumber", "WorkerName", "ProbationEndDate", "Locations");
            }

            if (_step == MeltaVexStep.Certificate)
            {
                addPlaceHolders(placeHolders, "HcmPersonCertificate",
                    "PersonnelNumberAndName", "CertificateType", "Description", "DescriptionAr", "StartDate",
                    "EndDate", "RequireRenewal", "RequireTraining", "Frequency");
            }

            // Both position steps get the same two-table set. The table prefix keeps the two
            // ValidFrom fields apart: "HcmPositionDuration_ValidFrom" and
            // "HcmEmployment_ValidFrom".
            if (_step == MeltaVexStep.PositionAssignment
                || _step == MeltaVexStep.PositionTransfer)
            {
                // "Position type" contains a space, and strfmt keeps it, so this entry is built
                // from "HcmPositionDuration_Position type".
                addPlaceHolders(placeHolders, "HcmPositionDuration",
                    "PersonnelNumberAndName", "PositionId", "PositionDescription", "DescriptionArabic", "Job",
                    "Department", "Position type", "Title", "CompensationRegion", "ValidFrom",
                    "ReportsToPositionID", "ReportsToPositionDescription", "ReportsToPositionDescriptionAr",
                    "MangerPersonnelNumber", "MangerName");
                addPlaceHolders(placeHolders, "HcmEmployment",
                    "ValidFrom");
            }

            if (_step == MeltaVexStep.PersonLoan)
            {
                addPlaceHolders(placeHolders, "HcmPersonLoan",
                    "PersonnelNumberAndName", "LoanItem", "LoanedStartDate", "PlannedReturn", "LoanItemDescription");
            }

            if (_step == MeltaVexStep.AssetLending)
            {
                addPlaceHolders(placeHolders, "AssetLending",
                    "PersonnelNumberAndName", "LendingDate", "LoanedTo", "Location", "ExpectedReturnDate",
                    "AssetId", "Name");
            }

            // UnpaidLeave and WorkerTransaction both use the field "Name" without a worker-name
            // field; the prefix makes them "MPLeaveTrans_Name" and "MPWorkerTrans_Name".
            if (_step == MeltaVexStep.UnpaidLeave)
            {
                addPlaceHolders(placeHolders, "MPLeaveTrans",
                    "PersonnelNumber", "Name", "TotalUnpaidLeaveDays", "Limit");
            }

            if (_step == MeltaVexStep.WorkerTransaction)
            {
                addPlaceHolders(placeHolders, "MPWorkerTrans",
                    "PersonnelNumber", "Name", "Amount", "WorkerTransID", "TransTypeId", "Description", "Date");
            }

            // EOSBankAccount uses its own table prefix. Its entries never collide with the plain
            // BankAccount step's HcmWorkerBankAccount fields, even where the field names match.
            if (_step == MeltaVexStep.EOSBankAccount)
            {
                addPlaceHolders(placeHolders, "EOSHcmWorkerBankAccount",
                    "NameOfPerson", "Email", "PersonnelNumber", "WorkerName", "BankID",
                    "BankNameEnglish", "BankNameArabic", "BankIBAN", "AccountHolder");
            }

            // All nine course steps share one field set and fall in no other block, so each of
            // them gets these ten entries.
            if (_step == MeltaVexStep.CourseCreated
                || _step == MeltaVexStep.CourseCancelled
                || _step == MeltaVexStep.CourseEnrollment
                || _step == MeltaVexStep.CourseUpdated
                || _step == MeltaVexStep.CourseCompleted
                || _step == MeltaVexStep.CourseStarted
                || _step == MeltaVexStep.CourseAttendance
                || _step == MeltaVexStep.CourseCertificate
                || _step == MeltaVexStep.CourseReminder)
            {
                addPlaceHolders(placeHolders, "Course",
                    "CourseId", "CourseType", "Title", "StartTime", "EndTime",
                    "Location", "ClassRoom", "Status", "Worker", "WorkerName");
            }

            if (_step == MeltaVexStep.Questionnaire)
            {
                addPlaceHolders(placeHolders, "Questionnaire",
                    "CourseId", "QuestionnaireId", "Description", "StartTime", "EndTime", "Link");
            }

            // None of these five steps matches any block above, so the local list is still empty
            // when control reaches them. It is dropped, and the list built by the step's own
            // method is returned.
            if (_step == MeltaVexStep.SecurityCheck)
            {
                return getPlaceHolderList_SecurityCheck();
            }

            if (_step == MeltaVexStep.LeaveBalance)
            {
                return getPlaceHolderList_LeaveBalance();
            }

            if (_step == MeltaVexStep.WorkflowReminder)
            {
                return getPlaceHolderList_WorkflowReminder();
            }

            if (_step == MeltaVexStep.LeaveReturn)
            {
                return getPlaceHolderList_LeaveReturn();
            }

            if (_step == MeltaVexStep.MissingPunch)
            {
                return getPlaceHolderList_MissingPunch();
            }

            // A step that matched no block returns the empty list created at the start, not null,
            // so callers can iterate the result without a null check.
            return placeHolders;
        }

        /// <summary>
        /// Adds a placeholder for each of the given fields of a table to the list.
        /// </summary>
        private static void addPlaceHolders(List _placeHolders, string _tableName, params string[] _fieldNames)
        {
            // An empty field list adds nothing. Duplicates are not filtered, so the same table and
            // field passed twice would give two entries.
            foreach (string fieldName in _fieldNames)
            {
                // For example, the call with "DirPartyTable", "Name", "NameAr" formats
                // "DirPartyTable_Name" and then "DirPartyTable_NameAr". Each string goes through
                // getPlaceHolder and its result is appended to the end of the list in argument
                // order.
                _placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { _tableName, fieldName })));
            }
        }
    }
}
