/*
 * Attaches custom handlers to user-interface events on HR forms through the X++ form-control event
 * manager, so that extra code runs when chosen controls are looked up, changed, validated,
 * entered, clicked or followed by reference. InitMethod6 makes one Subscribe call for each pairing
 * of form name, control name and event type, and wraps a static method of a handler class in a new
 * FormControlEventHandler delegate. The method keeps no state of its own; the registrations take
 * effect only once it has run. Forms and controls are identified solely by the string names passed
 * here, so each name must match the form design exactly.
 */
namespace Dynamics.AX.Application.EventHandler
{
    using System;
    using System.Linq;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.EventHandler;

    public partial class EventHandlersInitializeClass
    {
        /// <summary>
        /// Because of these two attributes the debugger neither stops inside this method nor steps
        /// into it, and breakpoints set here are ignored. To trace a registration, set the
        /// breakpoint in the handler method it names instead.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public static void InitMethod6()
        {
            // The question control on HcmDiscussionTemplate gets three handlers from one class:
            // Lookup, Modified and JumpRef. Each Subscribe names a different event type, so the
            // three registrations sit side by side rather than replacing one another. A change to
            // how this control's value is chosen usually touches the Lookup and Modified handlers
            // together, because Modified runs on whatever value the lookup let the user pick.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmDiscussionTemplate",  controlName:  "RALRANORInterviewAssessmentQuestions_QuestionID",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_QuestionID_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmDiscussionTemplate",  controlName:  "RALRANORInterviewAssessmentQuestions_QuestionID",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Modified,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_QuestionID_OnModified));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmDiscussionTemplate",  controlName:  "RALRANORInterviewAssessmentQuestions_QuestionID",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.JumpRef,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_QuestionID_OnJumpRef));
            // HRMRecruitingTable gets two registrations on two different controls: a Lookup on the
            // position RecId control and a Modified on the multi-lookup control. The two handlers
            // belong to the same class, but they are not paired on one control, so each can be
            // changed on its own.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HRMRecruitingTable",  controlName:  "HRMRecruitingTable_MPPositionRecId",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(MPRecruitingTableFormMP_EventHandler.HRMRecruitingTable_MPPositionRecId_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HRMRecruitingTable",  controlName:  "MsCtrlMultiLookupPositionIds",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Modified,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(MPRecruitingTableFormMP_EventHandler.MsCtrlMultiLookupPositionIds_OnModified));
            // The three name controls on HcmWorkerNewWorker each get their own Modified handler
            // from RALRANORWorkerNewWorker_EventHandler. The same form also gets a larger set of
            // handlers from HcmWorkerNewWorkerMP_EventHandler further down, so behaviour of this
            // form is spread over two handler classes and both must be checked when the form
            // changes.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "FirstNameAr",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Modified,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(RALRANORWorkerNewWorker_EventHandler.FirstNameAr_OnModified));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "MiddleNameAr",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Modified,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(RALRANORWorkerNewWorker_EventHandler.MiddleNameAr_OnModified));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "LastNameAr",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Modified,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(RALRANORWorkerNewWorker_EventHandler.LastNameAr_OnModified));
            // The Clicked handler on the Send button of SysMailerMessageEditor runs whenever that
            // button is pressed. The form is shared, so the handler runs for every use of it and
            // not just for messages started by this code.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "SysMailerMessageEditor",  controlName:  "Send",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(RALRANORSysMailerMessageEditor_EventHandler.Send_OnClicked));
            // The Clicked handler runs when OkButton on RALRANORShiftAssignmentCreate is pressed.
            // It is registered on the control, so renaming the button in the form design means the
            // name here must change with it.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "RALRANORShiftAssignmentCreate",  controlName:  "OkButton",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(RALRANORShiftAssignmentCreate_FormHandler.OkButton_OnClicked));
            // Each attachment-sync button below is wired by a Clicked subscription to its own
            // method in SDSAttachmentSync_EventHandler, one method per form and button. Control
            // names differ in letter case from form to form, for example
            // hcmEducationAttachmentSync and ESSEducationAttachmentSync, so copy each name from
            // its form rather than from a neighbouring line.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmPersonIdentificationNumber",  controlName:  "HcmPersonIdentificationAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.HcmPersonIdentificationAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmPersonEducation",  controlName:  "hcmEducationAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.hcmEducationAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmPersonCourse",  controlName:  "CourseAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.CourseAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerBankAccount",  controlName:  "HcmBankAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.HcmBankAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "MPDependents",  controlName:  "DependentsAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.DependentsAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmPersonCertificate",  controlName:  "CertificateAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.CertificateAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmPersonSkill",  controlName:  "SkillAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.SkillAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmPersonLoan",  controlName:  "HcmLoanAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.HcmLoanAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmGoal",  controlName:  "HcmGoalAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.HcmGoalAttachmentSync_OnClicked));
            // The sync buttons on the Ess forms and form parts are registered separately from the
            // Hcm forms above, each with its own handler method. An Ess button and the Hcm button
            // on the matching form therefore do not share a handler, and a change to one leaves
            // the other as it is.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "EssPersonIdentificationNumberFormPart",  controlName:  "EssidentificationAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.EssidentificationAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "EssPersonEducation",  controlName:  "ESSEducationAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.ESSEducationAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "EssPersonCourse",  controlName:  "ESSCourseAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.ESSCourseAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "MPEssDirectDepositFormPart",  controlName:  "ESSBankAccountAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.ESSBankAccountAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "MPDependentFormPart",  controlName:  "EssDependentAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.EssDependentAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "EssPersonCertificate",  controlName:  "EssCertificateAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.EssCertificateAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "EssPersonSkill",  controlName:  "EssSkillAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.EssSkillAttachmentSync_OnClicked));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "EssPersonLoan",  controlName:  "EssLoanAttachmentSync",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Clicked,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(SDSAttachmentSync_EventHandler.EssLoanAttachmentSync_OnClicked));
            // The Lookup handler for the language code field on HRMCourseTable supplies the lookup
            // for that control. Because it is subscribed to Lookup, it runs whenever the user
            // opens the drop-down list on that control.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HRMCourseTable",  controlName:  "HRMCourseTable_LanguageCodeId",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HRMCourserTableSDS_FormEventHanlder.HRMCourseTable_LanguageCodeId_OnLookup));
            // The remaining HcmWorkerNewWorker registrations all point to
            // HcmWorkerNewWorkerMP_EventHandler. The Modified handler on the start date runs after
            // the user changes that value, so any field it sets from the date is refreshed each
            // time the date is edited.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "EmploymentStartDate",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Modified,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.EmploymentStartDate_OnModified));
            // This subscribes to Validated, which fires after the control's value has passed
            // validation. The Validating subscription on MPIBAN further down fires before
            // validation instead, so only that one runs early enough to act on the value before it
            // is accepted.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "ProbationEndDateMP",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Validated,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.ProbationEndDateMP_OnValidated));
            // MPBank gets two handlers: this Lookup, and a Modified registered a few lines below.
            // The lookup decides what the user can pick, and the Modified handler then reacts to
            // the picked value, so the two must agree on what a valid bank value is.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "MPBank",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.MPBank_OnLookup));
            // The identification type and issuing agency controls each get only a Lookup handler.
            // Nothing here reacts to their Modified events.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "IdentificationType",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.IdentificationType_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "IssuingAgency",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.IssuingAgency_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "MPBank",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Modified,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.MPBank_OnModified));
            // Enter fires when the control receives focus, before any value is typed, so these two
            // handlers for marital status and gender run even if the user only tabs through the
            // field without changing it.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "HcmPersonDetails_MaritalStatus",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Enter,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.HcmPersonDetails_MaritalStatus_OnEnter));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "MPPersonGender",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Enter,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.MPPersonGender_OnEnter));
            // The issued and expiration dates each get a Modified handler of their own. A change
            // made in one handler to the other date's control would raise that control's own
            // handler in turn only if the framework treats the change as a user edit; this code
            // does not show which.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "IssuedDate",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Modified,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.IssuedDate_OnModified));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "ExpirationDate",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Modified,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.ExpirationDate_OnModified));
            // MPLocations and HcmEmployment_MPSequenceID each get a Lookup handler only.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "MPLocations",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.MPLocations_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "HcmEmployment_MPSequenceID",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPSequenceID_OnLookup));
            // HcmEmployment_MPCoutnrySpecificProfileId gets both a Lookup and a Modified handler;
            // the control name is spelled as in the form, so keep it as it stands or the handler
            // will not attach.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "HcmEmployment_MPCoutnrySpecificProfileId",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "HcmEmployment_MPCoutnrySpecificProfileId",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Modified,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.HcmEmployment_MPCoutnrySpecificProfileId_OnModified));
            // Validating runs before the value is accepted, which lets the handler reject an IBAN
            // entry before it is stored on the form; it is the only Validating subscription in
            // this method.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HcmWorkerNewWorker",  controlName:  "MPIBAN",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Validating,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HcmWorkerNewWorkerMP_EventHandler.MPIBAN_OnValidating));
            // The HRMParameters registrations supply custom lookups for the unit, section and
            // recruitment controls and for the third-party report name. They all point to
            // HRMParameters_MP_FormControlEvenetHandler, whose name is spelled as it stands here.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HRMParameters",  controlName:  "HRMParameters_Unit",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HRMParameters_MP_FormControlEvenetHandler.HRMParameters_Unit_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HRMParameters",  controlName:  "HRMParameters_Section",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HRMParameters_MP_FormControlEvenetHandler.HRMParameters_Section_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HRMParameters",  controlName:  "HRMParameters_MPRecruitBusinessUnit",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPRecruitBusinessUnit_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HRMParameters",  controlName:  "HRMParameters_MPRecruitDepartment",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPRecruitBusinessUnit_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HRMParameters",  controlName:  "HRMParameters_MPRecruitProject",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPRecruitBusinessUnit_OnLookup));
            // The report name control gets a Lookup handler, and the design source control below
            // gets a Modified handler. These are two different controls, so the Modified handler
            // reacts to edits of the design source only, not to the report name chosen through
            // this lookup.
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HRMParameters",  controlName:  "HRMParameters_MPThirdPartyReportName",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Lookup,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPThirdPartyReportName_OnLookup));
            Microsoft.Dynamics.Ax.Xpp.FormControlEventManager.Subscribe(formName:  "HRMParameters",  controlName:  "HRMParameters_MPThirpartyReportDesignSource",  controlEvent:  Microsoft.Dynamics.AX.Framework.FormControlEventType.Modified,  eventHandler: new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPThirpartyReportDesignSource_OnModified));
        }
    }
}
