/*
 * Trims the recruitment-step drop-downs on the notification group form by removing steps from each
 * combo box when the user enters it. Each enter override runs the base enter, then calls delete
 * with the text form of each unwanted MeltaVexStep value. Each lookup override calls enter before
 * base.lookup, so the opened list already has the steps removed. The Qs list always removes the
 * same 48 steps. The Personnel list always removes 45 and removes seven more when the notification
 * category read from the form run is not Personnel.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORNotificationGroup : FormRun
    {
        private partial class RALRANORNotificationGroup_RecruitmentStepTasks : FormComboBoxControl
        {
            /// <summary>
            /// Runs enter ahead of base.lookup, so any list changes that enter makes are done
            /// before the drop-down is shown.
            /// </summary>
            public override void lookup()
            {
                enter();
                base.lookup();
            }
        }

        /// <summary>
        /// Step list whose filtering depends on no form state: its enter removes the same 48 steps
        /// on every entry, so it behaves the same whichever constructor built it.
        /// </summary>
        private class RALRANORNotificationGroup_RecruitmentStepQs : FormComboBoxControl
        {
            /// <summary>
            /// Both fields refer to the same form run and are set only by the two-argument
            /// constructor; the enter of this control never reads them.
            /// </summary>
            private RALRANORNotificationGroup form;
            private RALRANORNotificationGroup element;

            /// <summary>
            /// Leaves form and element null, as does the constructor taking only the control
            /// handle; that is harmless here because enter works only on the combo box itself.
            /// </summary>
            public RALRANORNotificationGroup_RecruitmentStepQs()
            {
            }

            public RALRANORNotificationGroup_RecruitmentStepQs(IntPtr _control, object _formRun) : base(_control)
            {
                // The explicit cast throws InvalidCastException if _formRun is some other type; a
                // null _formRun leaves both fields null.
                form = (RALRANORNotificationGroup)_formRun;
                element = form;
            }

            public RALRANORNotificationGroup_RecruitmentStepQs(IntPtr _control) : base(_control)
            {
            }

            public override void enter()
            {
                // The base enter runs first, and the removals below follow it each time the
                // control is entered, including the extra call that lookup makes.
                base.enter();
                // Each call removes an entry by the text that Enum2Str gives for the step, so the
                // match is on that text, not on the stored enum value.
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.WaitingForPreAssessmentTest));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PreAssessment));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.WaitingForInterview));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PreBoardChecks));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TravelArranged));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalCertified));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalArranged));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PreBoardingComplete));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TravelDocumentsSent));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TravelInformationReceivedFromShip));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ReadyForTravel));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TravelComplete));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.DepartureSent));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.FinalTesting));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PrivateMedical));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SecondMedical));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PoliceClearance));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ReasonInstertedToEmployees));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Arrival));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TestResultDetails));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TestResultsConfirmed));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PassportNumberCorrect));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.DocumentsChecked));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PhotoApprovedByCandidate));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.InvoiceCustomerApproved));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EmailsSentToCandidate));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.InroundTestingArranged));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.StatusOfTest));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.AccommodationAndFlightInformationSent));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.VisaApplied));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.VisaIssued));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ContractSent));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ContractSigned));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.OnboardingStarted));
                // MedicalScheduled, InductionCompleted and InterviewsCompleted are also removed by
                // the Personnel list. The two lists therefore differ only in the seven
                // category-dependent steps and in TestResultsReceived, TestResultsSent,
                // CandidateShortlisted and TestScheduled, which this list does not delete.
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalScheduled));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.InductionCompleted));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.InterviewsCompleted));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.RiskAssessment));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.IDTransferDocumentationSent));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MissionBooked));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CandidateChecksScheduled));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CandidatePPERecieved));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CompetencyTestScheduled));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TransferFlightBooked));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CompetencyTestsPassed));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.AccommodationsBooked));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SupplierInterviewScheduled));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SupplierWorkCompletedMedicalsDone));
            }

            /// <summary>
            /// Runs enter again right before base.lookup, so the 48 removals are repeated at the
            /// moment the drop-down opens.
            /// </summary>
            public override void lookup()
            {
                enter();
                base.lookup();
            }
        }

        /// <summary>
        /// Step list whose contents depend on the form's notification group. With a non-Personnel
        /// category it removes 52 steps: the 48 the Qs list removes plus four test steps. With the
        /// Personnel category it removes 45 and keeps the seven document and test steps.
        /// </summary>
        private class RALRANORNotificationGroup_RecruitmentStepPersonnel : FormComboBoxControl
        {
            /// <summary>
            /// Both fields hold the same form run; enter reaches the notification group through
            /// form.
            /// </summary>
            private RALRANORNotificationGroup form;
            private RALRANORNotificationGroup element;

            /// <summary>
            /// With this constructor or the one taking only the control handle, form stays null,
            /// and enter would then fail when it reads form.notificationGroup, so this control relies on being
            /// built with the form run.
            /// </summary>
            public RALRANORNotificationGroup_RecruitmentStepPersonnel()
            {
            }

            /// <summary>
            /// The form run is needed here because enter reads the notification category through
            /// form.notificationGroup.
            /// </summary>
            public RALRANORNotificationGroup_RecruitmentStepPersonnel(IntPtr _control, object _formRun) : base(_control)
            {
                // A wrong form type fails here with InvalidCastException at construction, rather
                // than later when enter dereferences form.
                form = (RALRANORNotificationGroup)_formRun;
                element = form;
            }

            public RALRANORNotificationGroup_RecruitmentStepPersonnel(IntPtr _control) : base(_control)
            {
            }

            public override void enter()
            {
                base.enter();
                // Only non-personnel notification categories lose these seven document and test
                // steps; a Personnel category keeps them in this list, while the Qs list drops
                // them for every category. The category is read from form.notificationGroup each time the
                // control is entered, so a category change takes effect on the next entry, with no
                // reload of the form.
                if (form.notificationGroup.NotificationCategory != ExtensibleEnumValues.RALRANORNotificationCategory_Values.Personnel)
                {
                    delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TestResultDetails));
                    delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TestResultsConfirmed));
                    delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PassportNumberCorrect));
                    delete(PredefinedFunctions.Enum2Str(MeltaVexStep.DocumentsChecked));
                    delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PhotoApprovedByCandidate));
                    delete(PredefinedFunctions.Enum2Str(MeltaVexStep.InvoiceCustomerApproved));
                    delete(PredefinedFunctions.Enum2Str(MeltaVexStep.EmailsSentToCandidate));
                }
                // These 45 removals apply whatever the category is. The conditional seven run
                // first, so for a non-Personnel category all 52 are gone by the end of the method.
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.WaitingForPreAssessmentTest));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PreAssessment));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.WaitingForInterview));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PreBoardChecks));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TravelArranged));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalCertified));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalArranged));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PreBoardingComplete));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TravelDocumentsSent));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TravelInformationReceivedFromShip));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ReadyForTravel));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TravelComplete));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.DepartureSent));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.FinalTesting));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PrivateMedical));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SecondMedical));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.PoliceClearance));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ReasonInstertedToEmployees));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.Arrival));
                // These four test steps are removed here but not in the Qs list, which keeps them
                // for every category.
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TestResultsReceived));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TestResultsSent));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CandidateShortlisted));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TestScheduled));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.InroundTestingArranged));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.StatusOfTest));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.AccommodationAndFlightInformationSent));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.VisaApplied));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.VisaIssued));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ContractSent));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.ContractSigned));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.OnboardingStarted));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.RiskAssessment));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.IDTransferDocumentationSent));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MissionBooked));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CandidateChecksScheduled));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CandidatePPERecieved));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CompetencyTestScheduled));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.TransferFlightBooked));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.CompetencyTestsPassed));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.AccommodationsBooked));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SupplierInterviewScheduled));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.MedicalScheduled));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.InductionCompleted));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.InterviewsCompleted));
                delete(PredefinedFunctions.Enum2Str(MeltaVexStep.SupplierWorkCompletedMedicalsDone));
            }

            public override void lookup()
            {
                // Same reason as in the Qs list: running enter first gives the opened drop-down
                // the filtered set of steps, including the category check against form.notificationGroup.
                enter();
                base.lookup();
            }
        }

        private partial class RALRANORNotificationGroup_RecruitmentStepAdministration : FormComboBoxControl
        {
            /// <summary>
            /// Set from the form run by the two-argument constructor and left null by the other two
            /// constructors.
            /// </summary>
            private RALRANORNotificationGroup form;
            private RALRANORNotificationGroup element;

            public RALRANORNotificationGroup_RecruitmentStepAdministration()
            {
            }

            /// <summary>
            /// Casts _formRun to the form type and stores it in both fields; any other type throws
            /// InvalidCastException.
            /// </summary>
            public RALRANORNotificationGroup_RecruitmentStepAdministration(IntPtr _control, object _formRun) : base(_control)
            {
                form = (RALRANORNotificationGroup)_formRun;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null, so any code of this control that reads them needs the
            /// two-argument constructor instead.
            /// </summary>
            public RALRANORNotificationGroup_RecruitmentStepAdministration(IntPtr _control) : base(_control)
            {
            }
        }
    }
}
