/*
 * Builds a list of placeholder entries for one MeltaVexStep value, where each entry comes from
 * passing a "Table_Field" string to getPlaceHolder. The step picks which groups of table and field
 * names are added. The checks are independent ifs run in a fixed order, so one step can collect
 * several groups, and a step that matches none gets an empty list. An attached Pre handler can
 * replace the step before any group is chosen, and an attached Post handler sees the step and the
 * built list and can replace the list that is returned. Trace events and the publisher scope are
 * opened before the work and closed in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Framework.FileManagement;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;

    public partial class MPRecruitmentNotificationLines : Common
    {
        /// <summary>
        /// Static, so it reads no record fields. Its only input is _step, and the result is a new
        /// List on every call. The Pre and Post delegates are the only outside points that can
        /// change the input or the output.
        /// </summary>
        public static List getPlaceHolderListOriginal([In] MeltaVexStep _step)
        {
            // Stays null when neither Pre nor Post handler is attached, so the common path
            // allocates no argument object. When it is created, the same instance carries the step
            // into the Pre handler and then the step and the result into the Post handler.
            XppPrePostArgs ppa = null;
            // Records whether the publisher scope was actually entered. The finally block leaves
            // the scope only when this is true, which keeps enter and leave paired even if an
            // exception occurs before the scope is entered.
            bool publisherScopeEntered = false;
            // Holds the value returned after the finally block runs. It is assigned only at the
            // end of the try block, so on an exception nothing is returned and the exception
            // propagates.
            List list;
            try
            {
                // Working result that the Post handler may swap out. It is kept separate from
                // placeHolders so the handler's replacement is what gets returned.
                List returnList;
                // Emits the method-enter trace event. The exit event in the finally block uses the
                // same source path, method name and numeric argument, so the two events match up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::getPlaceHolderList", 0x64f);
                // Enters the publisher scope under this table method's name. The boolean result is
                // kept so the matching LeavePublisherScope call runs only when this call
                // succeeded.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.getPlaceHolderList", 1, "Brivanor");
                // The argument object is built only if at least one handler is attached, so it is
                // available to both the Pre block here and the Post block further down.
                if ((Pre_getPlaceHolderList != null) || (Post_getPlaceHolderList != null))
                {
                    // Created with a null first argument because the method is static and has no
                    // record instance to pass.
                    ppa = new XppPrePostArgs(null);
                    // Only the Pre handler receives the step before the list is built. The
                    // Post-only case skips this and reuses the argument object later.
                    if (Pre_getPlaceHolderList != null)
                    {
                        // Registers the step under the name "_step" so the handler can read it by
                        // name and, by setting it, change which groups are chosen below.
                        ppa.addArg("_step", _step);
                        // Runs before any group selection. Whatever step value the handler leaves
                        // in the arguments drives every if-check that follows.
                        Pre_getPlaceHolderList(ppa);
                        // Reads the step back from the argument object, which may have been
                        // replaced. CastHelper.ObjectToInt turns the stored object into an int,
                        // and that int is cast back to the enum. For example, a handler that sets
                        // the step to AssignTask makes the method build the AssignTask list
                        // whatever the caller passed.
                        _step = (MeltaVexStep) CastHelper.ObjectToInt(ppa.getArg("_step"));
                    }
                }
                // Typed as a list of strings. addEnd keeps insertion order, so the order of the
                // blocks below is the order of the returned entries.
                List placeHolders = new List(Types.String);
                // First group, three entries. Of the four steps listed here, none appears in any
                // later check, so TicketingSTASelection, for example, returns exactly these three
                // entries.
                if ((((_step == MeltaVexStep.RecruitmentRequest) || (_step == MeltaVexStep.TicketingSTASelection)) || (_step == MeltaVexStep.SelectCandidates)) || (_step == MeltaVexStep.shortlistCandidates))
                {
                    // strfmt("%1_%2", ...) joins the two values with an underscore, here giving
                    // "KMCollection_KmCollectionId". That string is passed to getPlaceHolder, and
                    // its result is what gets stored. Every addEnd below follows this same
                    // pattern.
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "KMCollection", "KmCollectionId" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "KMCollection", "Description" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "KMCollection", "Link" })));
                }
                // Five task entries. ByInternalRequest, ByExternalRequest, AssignTask and SendMail
                // also match the larger check further down, so they end up with 5 + 15 = 20
                // entries. TicketingHASelection matches only here and gets 5.
                if (((((_step == MeltaVexStep.ByInternalRequest) || (_step == MeltaVexStep.ByExternalRequest)) || (_step == MeltaVexStep.AssignTask)) || (_step == MeltaVexStep.SendMail)) || (_step == MeltaVexStep.TicketingHASelection))
                {
                    // The task group always adds these five in this order: Name, Description,
                    // DueDate, ContactPerson, Assignee.
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "BusinessProcessTask", "Name" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "BusinessProcessTask", "Description" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "BusinessProcessTask", "DueDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "BusinessProcessTask", "ContactPerson" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "BusinessProcessTask", "Assignee" })));
                }
                // Seven interview entries. This step is also listed in the shared block below, so
                // RecuitmentInterview yields 7 interview entries followed by 15 shared ones, 22 in
                // total.
                if (_step == MeltaVexStep.RecuitmentInterview)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMApplicantInterview", "interviewLocation" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMApplicantInterview", "InterviewDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMApplicantInterview", "Start" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMApplicantInterview", "End" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMApplicantInterview", "Status" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMApplicantInterview", "Assignee" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMApplicantInterview", "AssessmentLink" })));
                }
                // The largest shared group: fifteen entries taken from four table prefixes. Twelve
                // steps reach it, and because it comes after the task and interview blocks, its
                // entries always follow theirs in the list.
                if ((((((((((((_step == MeltaVexStep.ByInternalRequest) || (_step == MeltaVexStep.ByExternalRequest)) || (_step == MeltaVexStep.AssignTask)) || (_step == MeltaVexStep.SendMail)) || (_step == MeltaVexStep.AveragePerformanceAppraisal)) || (_step == MeltaVexStep.SalaryOfferContractSigned)) || (_step == MeltaVexStep.GoodPerformanceAppraisal)) || (_step == MeltaVexStep.OutstandingPerformanceAppraisal)) || (_step == MeltaVexStep.PerformanceAppraisalOutCome)) || (_step == MeltaVexStep.CompensationHASelection)) || (_step == MeltaVexStep.CompensationSTASelection)) || (_step == MeltaVexStep.RecuitmentInterview))
                {
                    // Two DirPartyTable, five HRMApplication, six HRMRecruitingTable and two
                    // HcmPositionDetail names are added. The prefixes switch back to
                    // HRMRecruitingTable after the position detail pair, so the list order does
                    // not group entries strictly by table.
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "DirPartyTable", "Name" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "DirPartyTable", "NameAr" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMApplication", "dateOfReception" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMApplication", "JoiningDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMApplication", "JoiningTime" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMApplication", "Deparatment" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMApplication", "hrmApplicationId" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMRecruitingTable", "HrmRecruitingId" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMRecruitingTable", "Description" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMRecruitingTable", "Status" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMRecruitingTable", "MPPositionRecId" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDetail", "Description" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDetail", "Description_AR" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMRecruitingTable", "HiringManager" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HRMRecruitingTable", "Job" })));
                }
                // All three steps in this check also match the shared block above.
                // SalaryOfferContractSigned, for example, gets 15 shared entries and then 23 offer
                // entries, 38 in total.
                if (((_step == MeltaVexStep.CompensationHASelection) || (_step == MeltaVexStep.CompensationSTASelection)) || (_step == MeltaVexStep.SalaryOfferContractSigned))
                {
                    // Twenty-three RALRANORWorkerOffer fields are appended in a fixed order, from
                    // MPWorkerOfferId through NetSalary.
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "MPWorkerOfferId" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "CalendarId" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "CurrencyCode" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "NumOfTickets" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "TicketClass" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "ProposedTitle" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "Nationality" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "RecId" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "ContractType" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "ContractPeriod" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "DepartmentHead" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "DepartmentVP" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "ApplicantEmail" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "ApplicantPhone" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "MPNoticePeriod" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "PaymentMethod" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "ValidFrom" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "ValidTo" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "OfferDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "OfferValidity" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "GrossSalary" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "Deductions" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "RALRANORWorkerOffer", "NetSalary" })));
                }
                // From here on, each block is tied to one or two steps that appear in no other
                // check. Each of those steps therefore returns only its own group. Here that is
                // five entries.
                if (_step == MeltaVexStep.onBoardingProcess)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "MPLegalCommitment", "PersonnelNumber" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "MPLegalCommitment", "WorkerName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "MPLegalCommitment", "Effective" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "MPLegalCommitment", "Expiration" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "MPLegalCommitment", "ContractNum" })));
                }
                // Twelve HcmPersonIdentificationNumber entries, including both the Gregorian-style
                // date names and the Hijri date names.
                if (_step == MeltaVexStep.addPersonIdCommiment)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonIdentificationNumber", "PersonnelNumber" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonIdentificationNumber", "WorkerName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonIdentificationNumber", "IdentificationType" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonIdentificationNumber", "Number" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonIdentificationNumber", "DescriptionAr" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonIdentificationNumber", "EntryType" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonIdentificationNumber", "Primary" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonIdentificationNumber", "IssuingAgency" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonIdentificationNumber", "IssuedDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonIdentificationNumber", "ExpirationDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonIdentificationNumber", "HijriIssueDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonIdentificationNumber", "HijriEndDate" })));
                }
                // Ten HcmWorkerBankAccount entries for the BankAccount step. The EOSBankAccount
                // step further down has its own, separate bank group under a different prefix.
                if (_step == MeltaVexStep.BankAccount)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmWorkerBankAccount", "PersonnelNumber" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmWorkerBankAccount", "WorkerName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmWorkerBankAccount", "BankID" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmWorkerBankAccount", "BankName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmWorkerBankAccount", "BankIBAN" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmWorkerBankAccount", "AccountHolder" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmWorkerBankAccount", "StartDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmWorkerBankAccount", "ExpirationDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmWorkerBankAccount", "PayrollAccount" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmWorkerBankAccount", "BankLoan" })));
                }
                // Only three entries: personnel number, worker name and birth date.
                if (_step == MeltaVexStep.PrivateDetail)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonPrivateDetails", "PersonnelNumber" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonPrivateDetails", "WorkerName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonPrivateDetails", "BirthDate" })));
                }
                // Six entries under the "Dependent" prefix.
                if (_step == MeltaVexStep.Dependent)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "Dependent", "PersonnelNumber" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "Dependent", "WorkerName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "Dependent", "DependentID" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "Dependent", "DependentName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "Dependent", "ArabicName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "Dependent", "DependentBirthDate" })));
                }
                // Three entries ending with ProbationEndDate.
                if (_step == MeltaVexStep.ProbationPeriod)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmEmploymentEmployee", "PersonnelNumber" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmEmploymentEmployee", "WorkerName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmEmploymentEmployee", "ProbationEndDate" })));
                }
                // Nine HcmPersonCertificate entries. The first combines personnel number and name
                // in one field name rather than using two fields.
                if (_step == MeltaVexStep.PersonCertticate)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonCertificate", "PersonnelNumberAndName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonCertificate", "CertificateType" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonCertificate", "Description" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonCertificate", "DescriptionAr" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonCertificate", "StartDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonCertificate", "EndDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonCertificate", "RequireRenewal" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonCertificate", "RequireTraining" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonCertificate", "Frequency" })));
                }
                // PosDuration and JobPosition share exactly the same sixteen entries, since this
                // is the only check either step matches.
                if ((_step == MeltaVexStep.PosDuration) || (_step == MeltaVexStep.JobPosition))
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "PersonnelNumberAndName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "PositionId" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "PositionDescription" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "DescriptionArabic" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "Job" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "Department" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "Position type" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "Title" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "CompensationRegion" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "ValidFrom" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "ReportsToPositionID" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "ReportsToPositionDescription" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "ReportsToPositionDescriptionAr" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "MangerPersonnelNumber" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPositionDuration", "MangerName" })));
                    // The last entry of this group uses the HcmEmployment prefix rather than
                    // HcmPositionDuration, so its generated string is "HcmEmployment_ValidFrom".
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmEmployment", "ValidFrom" })));
                }
                // Five HcmPersonLoan entries.
                if (_step == MeltaVexStep.LoanedItem)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonLoan", "PersonnelNumberAndName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonLoan", "LoanItem" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonLoan", "LoanedStartDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonLoan", "PlannedReturn" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "HcmPersonLoan", "LoanItemDescription" })));
                }
                // Seven AssetLending entries.
                if (_step == MeltaVexStep.AssetLending)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "AssetLending", "PersonnelNumberAndName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "AssetLending", "LendingDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "AssetLending", "LoanedTo" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "AssetLending", "Location" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "AssetLending", "ExpectedReturnDate" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "AssetLending", "AssetId" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "AssetLending", "Name" })));
                }
                // Four MPLeaveTrans entries.
                if (_step == MeltaVexStep.OngoingLeave)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "MPLeaveTrans", "PersonnelNumber" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "MPLeaveTrans", "Name" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "MPLeaveTrans", "TotalUnpaidLeaveDays" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "MPLeaveTrans", "Limit" })));
                }
                // Three MPWorkerTrans entries.
                if (_step == MeltaVexStep.OngoingDeduction)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "MPWorkerTrans", "PersonnelNumber" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "MPWorkerTrans", "Name" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "MPWorkerTrans", "Amount" })));
                }
                // Nine entries under the EOSHcmWorkerBankAccount prefix. These are distinct from
                // the HcmWorkerBankAccount group because the prefix differs.
                if (_step == MeltaVexStep.EOSBankAccount)
                {
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "EOSHcmWorkerBankAccount", "NameOfPerson" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "EOSHcmWorkerBankAccount", "Email" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "EOSHcmWorkerBankAccount", "PersonnelNumber" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "EOSHcmWorkerBankAccount", "WorkerName" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "EOSHcmWorkerBankAccount", "BankID" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "EOSHcmWorkerBankAccount", "BankNameEnglish" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "EOSHcmWorkerBankAccount", "BankNameArabic" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "EOSHcmWorkerBankAccount", "BankIBAN" })));
                    placeHolders.addEnd(getPlaceHolder(PredefinedFunctions.strfmt("%1_%2", new object[] { "EOSHcmWorkerBankAccount", "AccountHolder" })));
                }
                // At this point the list holds every group the step matched, in block order. For
                // an unmatched step it is an empty list, not null.
                returnList = placeHolders;
                // This is checked independently of the Pre handler. When only a Post handler is
                // attached, the argument object built earlier still exists, because it was created
                // whenever either handler was present.
                if (Post_getPlaceHolderList != null)
                {
                    // Passes the step actually used, which may be the value the Pre handler
                    // substituted, rather than the caller's original argument.
                    ppa.setArg("_step", _step);
                    // Marks the shared argument object as being in the post phase, since the same
                    // instance may already have been used for the Pre call.
                    ppa.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Exposes the built list to the handler, which may change it in place or
                    // replace it.
                    ppa.setReturnValue(returnList);
                    // Runs after the list is complete, so the handler sees the final entries and
                    // the step that produced them.
                    Post_getPlaceHolderList(ppa);
                    // Whatever the handler left as the return value becomes the result, so a
                    // handler can return a different list object than the one built above.
                    returnList = (List) ppa.getReturnValue();
                }
                // Copies the result out of the try block so it can be returned once the finally
                // block has run.
                list = returnList;
            }
            finally
            {
                // Always written, whether the body finished or threw, so every enter event is
                // matched by an exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::getPlaceHolderList", 0x64f);
                // Leaves the scope only when entering it succeeded, so the scope is never left
                // without having been entered.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.getPlaceHolderList", 1, "Brivanor");
                }
            }
            // Reached only on normal completion. The result is the built list, or the Post
            // handler's replacement if one was set.
            return list;
        }
    }
}
