/*
 * Registers handlers with the X++ runtime's form and control event managers, so that custom code
 * runs when certain forms reach lifecycle points or certain controls raise lookup, modification or
 * focus events. Each registration pairs a form name string with an event type and a static handler
 * method wrapped in a delegate. Control registrations also name a control within that form. The
 * method returns nothing and keeps no local state. Its whole effect is the set of subscriptions it
 * adds to the two managers: form-level ones first, then control-level ones.
 */
namespace Dynamics.AX.Application.EventHandler {
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class EventHandlersInitializeClass {

        /// <summary>
        /// Marked DebuggerHidden and DebuggerStepThrough, so a debugger neither stops inside this
        /// method nor steps into it. To trace a registration, put breakpoints in the handler
        /// methods instead. The method takes no arguments and does nothing but issue Subscribe
        /// calls in sequence.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [System.Diagnostics.DebuggerStepThrough()]
        public static void InitMethod4() {
            // The form name is written in lowercase here and in every hcmdiscussion control
            // subscription at the bottom of this method, so all of them use the same form string.
            // Keep the spelling identical if any one of them is changed.
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("hcmdiscussion", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnInitialized));
            // Each Initialized subscription ties a form's initialization event to a static method
            // on the named handler class. This method only makes the connection; the behaviour
            // lives in those classes.
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HcmEmploymentDialog", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HcmEmploymentDialogRALRANOR_EventHandler.HcmEmploymentDialog_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("EssPersonalDetails", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(EssPersonalDetailsMP_EventHandler.EssPersonalDetails_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HcmWorkerActionDetail", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HcmWorkerActionDetailFormMP_EventHandler.HcmWorkerActionDetail_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HcmDiscussionAddFromTemplate", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HcmDiscussionAddFromTemplateMELRATOR_EventHandler.HcmDiscussionAddFromTemplate_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HcmJob", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HcmJobFormMP_EventHandler.HcmJob_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HcmGoalTemplate", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HcmGoalTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitialized));
            // HcmDiscussionTemplate gets two Initialized subscriptions from the same handler class
            // but to two distinct methods, HcmDiscussionTemplateForm_OnInitialized and
            // HcmDiscussionTemplate_OnInitialized. Removing one subscription leaves the other in
            // place.
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HcmDiscussionTemplate", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateForm_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HcmDiscussionTemplate", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnInitialized));
            // This is the second Initialized subscription for HcmWorkerActionDetail, this time
            // from the SDS handler class. The earlier one uses the MP class, so that form has two
            // independent handlers for the same event.
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HcmWorkerActionDetail", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HcmWorkerActionDetailFormSDS_EventHandler.HcmWorkerActionDetail_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("LanneNexsTable", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(LanneNexsTableFormEventHandler.LanneNexsTable_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("EssPersonSkillEntry", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(MPEssPersonSkillEntryForm_EventHandler.EssPersonSkillEntry_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("EssPersonCourseEntry", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(MPEssPersonCourseEntryForm_EventHandler.EssPersonCourseEntry_OnInitialized));
            // The certificate entry form is wired to a method named
            // EssPersonIdentificationNumberEntry_OnInitialized on the certificate handler class.
            // The identification-number form further down uses a method of the same name on its
            // own class, so the two subscriptions are separate despite the shared method name.
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("EssPersonCertificateEntry", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(MPEssPersonCertificateEntryForm_EventHandler.EssPersonIdentificationNumberEntry_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("EssPersonEducationEntry", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(MPEssPersonEducationEntryForm_EventHandler.EssPersonEducationEntry_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("EssPersonIdentificationNumberEntry", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(MPEssPersonIdentificationNumberEntryForm_EventHandler.EssPersonIdentificationNumberEntry_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("SysTableBrowser", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(SysTableBrowserRALRANOREventHandler.SysTableBrowser_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HRMApplicantInterview", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HRMApplicantInterviewForm_EventHandler.HRMApplicantInterview_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HcmWorkerNewWorker", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OnInitialized));
            // HRMParameters is subscribed twice with different event types: Initialized here and
            // Activated on the next call. Both go to the same handler class, whose name is used
            // exactly as it stands.
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HRMParameters", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HRMParameters_MP_FormControlEvenetHandler.HRMParameters_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HRMParameters", Microsoft.Dynamics.Ax.Xpp.FormEventType.Activated, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HRMParameters_MP_FormControlEvenetHandler.HRMParameters_OnActivated));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HcmWorkerLookUp", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HcmWorkerLookupFormMP_EventHandler.HcmWorkerLookUp_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HRMApplication", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HrmApplicationFormMP_EventHandler.HRMApplication_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HRMCourseAttendee", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(HRMCourseAttendeeFormSDS_EventHandler.HRMCourseAttendee_OnInitialized));
            // This is the only Closing subscription in this method. Every other form-level
            // registration here uses Initialized, except the HRMParameters Activated one.
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HRMRecruitingTable", Microsoft.Dynamics.Ax.Xpp.FormEventType.Closing, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnClosing));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("HcmWorkerBankAccount", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(MPHcmWorkerBankAccountForm_EventHandler.HcmWorkerBankAccount_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("SDSLeaveRequest", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(SDSLeaveRequestForm_MP_EventHandler.SDSLeaveRequest_OnInitialized));
            // The SDSLoanRequest form is handled by a class whose prefix differs from the form's
            // name. A search by the form's prefix alone will not find this handler.
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("SDSLoanRequest", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(DRABETROLoanRequestForm_MP_EventHandler.SDSLoanRequest_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("MssCompensationFormPart", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(SDSMssCompensationFormPart_EventHandler.MssCompensationFormPart_OnInitialized));
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("MPWorkerTransHeader", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(MPWorkerTransHeaderFormSDS_EventHandler.MPWorkerTransHeader_OnInitialized));

            // SDSEosRequest, SDSExcuseRequest and SDSBusinessTripRequest each get a single
            // Initialized handler from a class named after the form with a _MP_EventHandler
            // suffix.
            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("SDSEosRequest", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(SDSEosRequestForm_MP_EventHandler.SDSEosRequest_OnInitialized));

            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("SDSExcuseRequest", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequest_OnInitialized));

            Microsoft.Dynamics.Ax.Xpp.FormEventManager.Subscribe("SDSBusinessTripRequest", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized, new Microsoft.Dynamics.Ax.Xpp.FormEventHandler(SDSBusinessTripRequestForm_MP_EventHandler.SDSBusinessTripRequest_OnInitialized));


            // Control subscriptions take the form name, then the control name within that form,
            // then the control event type, then the handler. Both MedicalID lookups, on
            // HcmPersonScreening and on HcmScreeningType, come from
            // HcmPersonScreeningForm_EventHandler through separate methods.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("HcmPersonScreening", "HcmPersonScreening_MedicalID", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmPersonScreeningForm_EventHandler.HcmPersonScreening_MedicalID_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("HcmScreeningType", "HcmScreeningType_MedicalID", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmPersonScreeningForm_EventHandler.HcmScreeningType_MedicalID_OnLookup));
            // Fires when the control HcmEmployment_MPCoutnrySpecificProfileId on the HcmWorker
            // form is modified. The control name is matched as the exact string written here, so
            // it has to agree character for character with the control's name on the form.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("HcmWorker", "HcmEmployment_MPCoutnrySpecificProfileId", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Modified, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorker_extensionMP.HcmEmployment_MPCoutnrySpecificProfileId_OnModified));
            // This hcmdiscussion subscription reacts to a change on ShowScoreComponentsMELRATOR,
            // and the next one to RatingTab gaining focus. Both handlers belong to the same class
            // that handles the form's Initialized event.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "ShowScoreComponentsMELRATOR", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Modified, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.ShowScoreComponentsMELRATOR_OnModified));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingTab", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.GotFocus, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingTab_OnGotFocus));
            // From here to the end, all twelve rating edit controls on hcmdiscussion share the one
            // lookup handler RatingList_EmployeeRatingEdit_OnLookup. That covers six employee and
            // six manager controls: the plain edit plus the All, Obj, Standards, TopicTech and
            // TopicValues variants. Any change to that handler therefore affects the manager
            // controls as well.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_EmployeeRatingEdit", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_EmployeeRatingAllEdit", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup));
            // The manager control names are spelled Manger here. Since these strings are what gets
            // matched, they must stay identical to the control names on the form.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_MangerRatingEdit", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_MangerRatingAllEdit", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_EmployeeRatingEditObj", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_EmployeeRatingEditStandards", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_EmployeeRatingEditTopicTech", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_EmployeeRatingEditTopicValues", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_MangerRatingEditObj", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_MangerRatingEditStandards", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_MangerRatingEditTopicTech", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup));
            // This is the last registration. Adding another rating control needs one more
            // Subscribe call of the same shape, because nothing here enumerates the form's
            // controls.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe("hcmdiscussion", "RatingList_MangerRatingEditTopicValues", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup, new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionFormMELRATOR_EventHandler.RatingList_EmployeeRatingEdit_OnLookup));
        }
    }
}
