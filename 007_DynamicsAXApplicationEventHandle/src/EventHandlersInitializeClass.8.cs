/*
 * Registers static handler methods from several handler classes against events raised by form data
 * sources, so those methods run when the named forms raise the events. InitMethod9, one method of
 * the partial EventHandlersInitializeClass, does this through a flat run of
 * FormDataSourceEventManager.Subscribe calls. Each call names a form, a data source on that form,
 * an event type, and a FormDataSourceEventHandler delegate that wraps the handler. The method
 * keeps no state of its own, because the subscriptions are held by the event manager. The largest
 * group of calls targets the HcmDiscussionTemplate form; the rest cover HcmGoal, several
 * single-event forms and a set of Ess person forms.
 */
namespace Dynamics.AX.Application.EventHandler
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Database.Repository;
    using Microsoft.Dynamics.AX.Framework.FormAdaptor.Infrastructure.FormFramework.DataSourceGenerated;
    using Microsoft.Dynamics.AX.Framework.FormAdaptor.Infrastructure.FormFramework.FormGenerated;
    using Microsoft.Dynamics.AX.Framework.FormAdaptor.Infrastructure.FormFramework.Global;
    using Microsoft.Dynamics.AX.Framework.FormAdaptor.Infrastructure.ViewMaintenence;

    using Microsoft.Dynamics.AX.Framework.Tracing.Logging;
    using Microsoft.Dynamics.AX.Framework.UI.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.Pipeline.EDT;


    public partial class EventHandlersInitializeClass
    {
        /// <summary>
        /// Takes no parameters and returns nothing; it only registers handlers. A subscription
        /// affects only events raised after it is made, so this must run before the listed forms
        /// raise them. Handler methods are bound at compile time: if one is renamed or no longer
        /// matches the FormDataSourceEventHandler signature, this method stops compiling. Form and
        /// data source names are plain strings that the compiler never checks.
        /// </summary>
        public static void InitMethod9()
        {
            // On its own form, the HcmDiscussionTemplate data source gets five event types from
            // this method, each with a distinct handler method: Initialized here, then Written,
            // Activated, QueryExecuted and InitValue further down.
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmDiscussionTemplate", FormDataSourceEventType.Initialized, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateDS_OnInitialized));
            // The data source string is HcmGoalTemplateObjectives, but the handler is named
            // HcmGoalTemplate_OnInitialized. The binding comes from the strings passed here, not
            // from the handler's name.
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmGoalTemplateObjectives", FormDataSourceEventType.Initialized, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitialized));
            // Initialized subscriptions for Objectives, Standards and Teams come in pairs, one
            // HcmGoalTemplate data source and one HcmTopicRef data source for each, and each goes
            // to a separate method of the same class.
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopicRefObjectives", FormDataSourceEventType.Initialized, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnInitialized));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmGoalTemplateStandards", FormDataSourceEventType.Initialized, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnInitialized));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmGoalTemplateTeams", FormDataSourceEventType.Initialized, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnInitialized));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopicRefStandards", FormDataSourceEventType.Initialized, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefStandards_OnInitialized));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopicRefTeams", FormDataSourceEventType.Initialized, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTeams_OnInitialized));
            // HcmTopic gets this Initialized handler and also a QueryExecuting handler two calls
            // below, which means two separate registrations for one data source.
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopic", FormDataSourceEventType.Initialized, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopic_OnInitialized));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopicRefTopic", FormDataSourceEventType.Initialized, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTopic_OnInitialized));
            // HcmTopicRefTopicValues gets only Initialized, while HcmTopicValues gets only
            // QueryExecuting, so the two values data sources are hooked at different stages.
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopic", FormDataSourceEventType.QueryExecuting, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopic_OnQueryExecuting));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopicRefTopicValues", FormDataSourceEventType.Initialized, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTopicValues_OnInitialized));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmTopicValues", FormDataSourceEventType.QueryExecuting, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicValues_OnQueryExecuting));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmDiscussionTemplate", FormDataSourceEventType.Written, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnWritten));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmDiscussionTemplate", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnActivated));
            // MELRATORTeamAssignmentLink, MELRATORCompetencyAssignmentLink and MELRATORJobAssignmentLink are data
            // source names on the HcmDiscussionTemplate form. They are used here exactly as the
            // form declares them.
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORTeamAssignmentLink", FormDataSourceEventType.QueryExecuting, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_OnQueryExecuting));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORCompetencyAssignmentLink", FormDataSourceEventType.QueryExecuting, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnQueryExecuting));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmGoalTemplateObjectives", FormDataSourceEventType.QueryExecuting, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecuting));
            // QueryExecuted, unlike the many QueryExecuting subscriptions around it, appears only
            // once in this method, for the HcmDiscussionTemplate data source.
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmDiscussionTemplate", FormDataSourceEventType.QueryExecuted, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnQueryExecuted));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmGoalTemplateStandards", FormDataSourceEventType.QueryExecuting, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnQueryExecuting));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmGoalTemplateTeams", FormDataSourceEventType.QueryExecuting, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnQueryExecuting));
            // MELRATORJobAssignmentLink gets only an Activated handler, while
            // MELRATORTeamAssignmentLink gets only QueryExecuting.
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORJobAssignmentLink", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnActivated));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORHcmDiscussionTemplateSchedule", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_OnActivated));
            // MELRATORCompetencyAssignmentLink also has a QueryExecuting handler above. Both events for
            // this data source go through the same handler class.
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "MELRATORCompetencyAssignmentLink", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnActivated));
            // InitValue is subscribed for three data sources in this method: HcmDiscussionTemplate
            // here, HcmGoalKPIs and RALRANORInterviewAssessmentQuestions.
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "HcmDiscussionTemplate", FormDataSourceEventType.InitValue, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnInitValue));
            // From here on, each line binds a different form to its own handler class. Only the
            // HcmDiscussionTemplate form uses two classes: the MELRATOR one above and the MP one for
            // RALRANORInterviewAssessmentQuestions below.
            FormDataSourceEventManager.Subscribe("HcmPerfJournal", "HcmPerfJournal", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_OnActivated));
            // HcmPerfJournal, HcmGoalGroup, HcmReasonCode, HcmApplicant and EventCreateRule each
            // receive a single Activated subscription on one data source.
            FormDataSourceEventManager.Subscribe("HcmGoalGroup", "HcmGoalGroup", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(HcmGoalGroupFormMELRATOR_EventHandler.HcmGoalGroup_OnActivated));
            FormDataSourceEventManager.Subscribe("HcmReasonCode", "HcmReasonCode", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(HcmReasonCodeForm_EventHandlerDRABETRO.HcmReasonCode_OnActivated));
            FormDataSourceEventManager.Subscribe("HcmApplicant", "HcmApplicant", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(HcmApplicantFormMP_EventHandler.HcmApplicant_OnActivated));
            // The form name EventCreateRule and the data source name EventRule differ. The first
            // argument is the form and the second is the data source on it, and swapping them
            // still compiles.
            FormDataSourceEventManager.Subscribe("EventCreateRule", "EventRule", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(EventCreateRuleMP_EventHandler.EventRule_OnActivated));
            // The HcmGoal form has two subscribed data sources, all handled by one class.
            // HcmGoalKPIs gets Initialized, Activated, QueryExecuting and InitValue, and HcmGoal
            // gets Activated and Initialized.
            FormDataSourceEventManager.Subscribe("HcmGoal", "HcmGoalKPIs", FormDataSourceEventType.Initialized, 
                new FormDataSourceEventHandler(HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitialized));
            FormDataSourceEventManager.Subscribe("HcmGoal", "HcmGoal", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnActivated));
            FormDataSourceEventManager.Subscribe("HcmGoal", "HcmGoal", FormDataSourceEventType.Initialized, 
                new FormDataSourceEventHandler(HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnInitialized));
            FormDataSourceEventManager.Subscribe("HcmGoal", "HcmGoalKPIs", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnActivated));
            FormDataSourceEventManager.Subscribe("HcmGoal", "HcmGoalKPIs", FormDataSourceEventType.QueryExecuting, 
                new FormDataSourceEventHandler(HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnQueryExecuting));
            FormDataSourceEventManager.Subscribe("HcmGoal", "HcmGoalKPIs", FormDataSourceEventType.InitValue, 
                new FormDataSourceEventHandler(HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitValue));
            // Deleting is subscribed only here in this method. The same data source gets InitValue
            // from the same class on the next call.
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "RALRANORInterviewAssessmentQuestions", FormDataSourceEventType.Deleting, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_OnDeleting));
            FormDataSourceEventManager.Subscribe("HcmDiscussionTemplate", "RALRANORInterviewAssessmentQuestions", FormDataSourceEventType.InitValue, 
                new FormDataSourceEventHandler(HcmDiscussionTemplateMP_Form_EventHandler.RALRANORInterviewAssessmentQuestions_OnInitValue));
            // From here on, form names start with Ess, and each form's subscriptions go to a
            // handler class whose name contains that form name.
            FormDataSourceEventManager.Subscribe("EssPersonSkillEntry", "EssPersonSkill", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(MPEssPersonSkillEntryForm_EventHandler.EssPersonSkill_OnActivated));
            // DocuRef QueryExecuting is subscribed on three forms, EssPersonSkillEntry,
            // EssPersonEducationView and EssPersonCourseEntry, each with its own handler class.
            // The form string is all that separates these otherwise identical data source and
            // event pairs.
            FormDataSourceEventManager.Subscribe("EssPersonSkillEntry", "DocuRef", FormDataSourceEventType.QueryExecuting, 
                new FormDataSourceEventHandler(MPEssPersonSkillEntryForm_EventHandler.DocuRef_OnQueryExecuting));
            // Both data sources on this form part, one Hcm and one Ess, get Activated handlers
            // from the same class.
            FormDataSourceEventManager.Subscribe("EssPersonIdentificationNumberFormPart", "HcmPersonIdentificationNumber", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(MPEssPersonIdentificationNumberFormPart_EventHandler.HcmPersonIdentificationNumber_OnActivated));
            FormDataSourceEventManager.Subscribe("EssPersonIdentificationNumberFormPart", "EssPersonIdentificationNumber", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(MPEssPersonIdentificationNumberFormPart_EventHandler.EssPersonIdentificationNumber_OnActivated));
            FormDataSourceEventManager.Subscribe("EssPersonEducationView", "DocuRef", FormDataSourceEventType.QueryExecuting, 
                new FormDataSourceEventHandler(MPEssPersonEducationViewForm_EventHandler.DocuRef_OnQueryExecuting));
            // A data source named EssPersonSkill exists on both EssPersonSkill and
            // EssPersonSkillEntry, so these two Activated subscriptions are told apart only by the
            // form string.
            FormDataSourceEventManager.Subscribe("EssPersonSkill", "HcmPersonSkill", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(MPEssPersonSkillForm_EventHandler.HcmPersonSkill_OnActivated));
            FormDataSourceEventManager.Subscribe("EssPersonSkill", "EssPersonSkill", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(MPEssPersonSkillForm_EventHandler.EssPersonSkill_OnActivated));
            FormDataSourceEventManager.Subscribe("EssPersonCourseEntry", "EssPersonCourse", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(MPEssPersonCourseEntryForm_EventHandler.EssPersonCourse_OnActivated));
            FormDataSourceEventManager.Subscribe("EssPersonCourseEntry", "DocuRef", FormDataSourceEventType.QueryExecuting, 
                new FormDataSourceEventHandler(MPEssPersonCourseEntryForm_EventHandler.DocuRef_OnQueryExecuting));
            // This follows the EssPersonSkill pattern: an Hcm data source and an Ess data source
            // on one form, both Activated, with one handler class.
            FormDataSourceEventManager.Subscribe("EssPersonEducation", "HcmPersonEducation", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(MPEssPersonEducationForm_EventHandler.HcmPersonEducation_OnActivated));
            FormDataSourceEventManager.Subscribe("EssPersonEducation", "EssPersonEducation", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(MPEssPersonEducationForm_EventHandler.EssPersonEducation_OnActivated));
            // Created is used only here. The certificate entry form gets Created and Activated on
            // one data source, while the course and skill entry forms get Activated plus a DocuRef
            // QueryExecuting.
            FormDataSourceEventManager.Subscribe("EssPersonCertificateEntry", "EssPersonCertificate", FormDataSourceEventType.Created, 
                new FormDataSourceEventHandler(MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnCreated));
            FormDataSourceEventManager.Subscribe("EssPersonCertificateEntry", "EssPersonCertificate", FormDataSourceEventType.Activated, 
                new FormDataSourceEventHandler(MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnActivated));
        }
    }
}
