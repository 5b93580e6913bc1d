/*
 * Registers event handlers on data sources of forms in the application, so that code in separately
 * defined handler classes runs when those data sources are activated, initialized, queried,
 * created or written. The single static method makes one Subscribe call for each pairing of form
 * name, data source name, event type and static handler method, and keeps no state of its own.
 * Handlers take effect only after the method has run, so whatever calls it must do so before the
 * forms are used. Several events receive more than one handler from this method.
 */
namespace Dynamics.AX.Application.EventHandler
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary> Used for registration of the event handlers.</summary>
    public partial class EventHandlersInitializeClass
    {
        /// <summary>
        /// Each statement passes the form name first and the data source name second. The two are
        /// often equal but differ where a form hosts a data source under another name, as with
        /// EssPersonEducationEntry and EssPersonEducation. The names are plain strings, so nothing
        /// here checks them against the forms, and renaming a form or data source means changing
        /// the string as well.
        /// </summary>
        public static void InitMethod10()
        {
            // The education entry form gets an Activated handler on its main data source and a
            // QueryExecuting handler on its DocuRef data source, which runs as that data source's
            // query is about to execute.
            FormDataSourceEventManager.Subscribe("EssPersonEducationEntry", "EssPersonEducation", FormDataSourceEventType.Activated, MPEssPersonEducationEntryForm_EventHandler.EssPersonEducation_OnActivated);
            FormDataSourceEventManager.Subscribe("EssPersonEducationEntry", "DocuRef", FormDataSourceEventType.QueryExecuting, MPEssPersonEducationEntryForm_EventHandler.DocuRef_OnQueryExecuting);
            // The certificate form subscribes Activated on two of its data sources, each to its
            // own handler. EssPersonCertificate gets a second Activated handler further down from
            // the attachment sync class.
            FormDataSourceEventManager.Subscribe("EssPersonCertificate", "HcmPersonCertificate", FormDataSourceEventType.Activated, MPEssPersonCertificateForm_EventHandler.HcmPersonCertificate_OnActivated);
            FormDataSourceEventManager.Subscribe("EssPersonCertificate", "EssPersonCertificate", FormDataSourceEventType.Activated, MPEssPersonCertificateForm_EventHandler.EssPersonCertificate_OnActivated);
            // Written and Created are separate events on the same data source, so the
            // identification number entry form needs both subscriptions to react to saved records
            // and to new ones.
            FormDataSourceEventManager.Subscribe("EssPersonIdentificationNumberEntry", "EssPersonIdentificationNumber", FormDataSourceEventType.Written, MPEssPersonIdentificationNumberEntryForm_EventHandler.EssPersonIdentificationNumber_OnWritten);
            FormDataSourceEventManager.Subscribe("EssPersonIdentificationNumberEntry", "EssPersonIdentificationNumber", FormDataSourceEventType.Created, MPEssPersonIdentificationNumberEntryForm_EventHandler.EssPersonIdentificationNumber_OnCreated);
            // Same pattern as the certificate form: two data sources each get an Activated
            // handler, and EssPersonCourse gets another Activated handler from the attachment sync
            // class further down.
            FormDataSourceEventManager.Subscribe("EssPersonCourse", "HcmPersonCourse", FormDataSourceEventType.Activated, MPEssPersonCourseForm_EventHandler.HcmPersonCourse_OnActivated);
            FormDataSourceEventManager.Subscribe("EssPersonCourse", "EssPersonCourse", FormDataSourceEventType.Activated, MPEssPersonCourseForm_EventHandler.EssPersonCourse_OnActivated);
            // HRMRecruitingTable is subscribed here for Activated and again at the end of the
            // method for PostLinkActive, Creating and Created, with the handlers in two different
            // classes.
            FormDataSourceEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", FormDataSourceEventType.Activated, MPRecruitingTableFormMP_EventHandler.HRMRecruitingTable_OnActivated);
            // Three forms share the HcmTopic data source name but are told apart by form name.
            // Create uses InitValue, while edit and delete use Initialized, so each handler is
            // bound only to its own form.
            FormDataSourceEventManager.Subscribe("HcmTopicCreate", "HcmTopic", FormDataSourceEventType.InitValue, MELRATORHcmTopicCreateEditRemove_EventHandler.HcmTopic_OnInitValue);
            FormDataSourceEventManager.Subscribe("HcmTopicEdit", "HcmTopic", FormDataSourceEventType.Initialized, MELRATORHcmTopicCreateEditRemove_EventHandler.HcmTopicEdit_OnInitialized);
            FormDataSourceEventManager.Subscribe("HcmTopicDelete", "HcmTopic", FormDataSourceEventType.Initialized, MELRATORHcmTopicCreateEditRemove_EventHandler.HcmTopicDelete_OnInitialized);
            // From here to EssPersonLoan, SDSAttachmentSync_EventHandler supplies one Activated
            // handler per form, first for the Hcm forms and then for their Ess counterparts.
            // Another form needing the same behavior takes one more line in this group and a
            // matching handler method.
            FormDataSourceEventManager.Subscribe("HcmPersonIdentificationNumber", "HcmPersonIdentificationNumber", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.HcmPersonIdentificationNumber_OnActivated);
            FormDataSourceEventManager.Subscribe("HcmPersonEducation", "HcmPersonEducation", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.HcmPersonEducation_OnActivated);
            FormDataSourceEventManager.Subscribe("HcmPersonCourse", "HcmPersonCourse", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.HcmPersonCourse_OnActivated);
            FormDataSourceEventManager.Subscribe("HcmWorkerBankAccount", "HcmWorkerBankAccount", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.HcmWorkerBankAccount_OnActivated);
            FormDataSourceEventManager.Subscribe("MPDependents", "MPDependents", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.MPDependents_OnActivated);
            FormDataSourceEventManager.Subscribe("HcmPersonCertificate", "HcmPersonCertificate", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.HcmPersonCertificate_OnActivated);
            FormDataSourceEventManager.Subscribe("HcmPersonSkill", "HcmPersonSkill", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.HcmPersonSkill_OnActivated);
            FormDataSourceEventManager.Subscribe("HcmPersonLoan", "HcmPersonLoan", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.HcmPersonLoan_OnActivated);
            FormDataSourceEventManager.Subscribe("HcmGoal", "HcmGoal", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.HcmGoal_OnActivated);
            // Form parts are subscribed by their own form name, which here differs from the data
            // source name, so the subscription names the part rather than the data source.
            FormDataSourceEventManager.Subscribe("EssPersonIdentificationNumberFormPart", "EssPersonIdentificationNumber", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.EssPersonIdentificationNumber_OnActivated);
            FormDataSourceEventManager.Subscribe("EssPersonEducation", "EssPersonEducation", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.EssPersonEducation_OnActivated);
            FormDataSourceEventManager.Subscribe("EssPersonCourse", "EssPersonCourse", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.EssPersonCourse_OnActivated);
            FormDataSourceEventManager.Subscribe("MPEssDirectDepositFormPart", "MPESSWorkerBankAccount", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.MPESSWorkerBankAccount_OnActivated);
            FormDataSourceEventManager.Subscribe("MPDependentFormPart", "MPDependentsEss", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.MPDependentsEss_OnActivated);
            FormDataSourceEventManager.Subscribe("EssPersonCertificate", "EssPersonCertificate", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.EssPersonCertificate_OnActivated);
            FormDataSourceEventManager.Subscribe("EssPersonSkill", "EssPersonSkill", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.EssPersonSkill_OnActivated);
            FormDataSourceEventManager.Subscribe("EssPersonLoan", "EssPersonLoan", FormDataSourceEventType.Activated, SDSAttachmentSync_EventHandler.EssPersonLoan_OnActivated);
            // HRMCourseAttendee gets an Activated handler here and an InitValue handler from a
            // different class a few lines down. The two events are distinct, so both subscriptions
            // apply.
            FormDataSourceEventManager.Subscribe("HRMCourseAttendee", "HRMCourseAttendee", FormDataSourceEventType.Activated, HRMCourseAttendeeSDS_Form_EventHandler.HRMCourseAttendee_OnActivated);
            FormDataSourceEventManager.Subscribe("HRMApplicantInterview", "HRMApplicantInterview", FormDataSourceEventType.Activated, HRMApplicantInterviewForm_EventHandler.HRMApplicantInterview_OnActivated);
            // InitValue on LogisticsElectronicAddress ties the handler to new address records
            // created within the new worker form, not to that data source on other forms.
            FormDataSourceEventManager.Subscribe("HcmWorkerNewWorker", "LogisticsElectronicAddress", FormDataSourceEventType.InitValue, HcmWorkerNewWorkerMP_EventHandler.LogisticsElectronicAddress_OnInitValue);
            // Two distinct handler methods of the same class are both subscribed to the
            // Initialized event of HcmWorker, so removing one of these lines leaves the other in
            // place.
            FormDataSourceEventManager.Subscribe("HcmWorker", "HcmWorker", FormDataSourceEventType.Initialized, HcmWorkerFormMP_EventHandler.HcmWorker_Initialized);
            FormDataSourceEventManager.Subscribe("HcmWorker", "HcmWorker", FormDataSourceEventType.Initialized, HcmWorkerFormMP_EventHandler.HcmWorker_OnInitialized);
            // LedgerJournalTable and the two LedgerJournalTrans forms are subscribed separately,
            // each with its own Activated handler, even where two forms share a data source name.
            FormDataSourceEventManager.Subscribe("LedgerJournalTable", "LedgerJournalTable", FormDataSourceEventType.Activated, LedgerJournalTableFormMP_EventHandler.LedgerJournalTable_OnActivated);
            // QueryExecuting is used here and for KMCollectionRights further down, giving those
            // handlers a hook just before the data source query runs.
            FormDataSourceEventManager.Subscribe("HRMVirtualNetworkGroup", "HRMVirtualNetworkGroup", FormDataSourceEventType.QueryExecuting, HRMVirtualNetworkGroupMP_EventHandler.HRMVirtualNetworkGroup_OnQueryExecuting);
            FormDataSourceEventManager.Subscribe("LedgerJournalTransVendInvoice", "LedgerJournalTrans", FormDataSourceEventType.Activated, LedgerJournalTransVendInvoiceFormMP_EventHandler.LedgerJournalTransVendInvoice_OnActivated);
            FormDataSourceEventManager.Subscribe("HRMApplication", "HRMApplication", FormDataSourceEventType.Activated, HrmApplicationFormMP_EventHandler.HRMApplication_OnActivated);
            FormDataSourceEventManager.Subscribe("HRMCourseAttendee", "HRMCourseAttendee", FormDataSourceEventType.InitValue, HRMCourseAttendeeFormSDS_EventHandler.HRMCourseAttendee_OnInitValue);
            FormDataSourceEventManager.Subscribe("HRMCourseTable", "HRMCourseTable", FormDataSourceEventType.Activated, HRMCourseTableFormSDs_EventHandler.HRMCourseTable_OnActivated);
            FormDataSourceEventManager.Subscribe("KMKnowledgeCollectorPlanningTable", "KMKnowledgeCollectorPlanningTable", FormDataSourceEventType.Activated, KMKnowledgeCollectorPlanningTableFormSDS_EventHandler.KMKnowledgeCollectorPlanningTable_OnActivated);
            FormDataSourceEventManager.Subscribe("LedgerJournalTransDaily", "LedgerJournalTrans", FormDataSourceEventType.Activated, LedgerJournalTransDailyFormMP_EventHandler.LedgerJournalTransDaily_OnActivated);
            FormDataSourceEventManager.Subscribe("KMCollectionRights", "KMCollectionRights", FormDataSourceEventType.QueryExecuting, KMCollectionRightsMP_EventHandler.KMCollectionRights_OnQueryExecuting);
            // MPJobAttribute appears on both HcmJobTemplate and HcmJob. Only the Initialized
            // subscription exists for the template form, while the job form also subscribes
            // Activated and SelectionChanged.
            FormDataSourceEventManager.Subscribe("HcmJobTemplate", "MPJobAttribute", FormDataSourceEventType.Initialized, MPJobAttributeEventHandler.HcmJobTemplate_MPJobAttribute_OnInitialized);
            FormDataSourceEventManager.Subscribe("HcmJob", "MPJobAttribute", FormDataSourceEventType.Initialized, MPJobAttributeEventHandler.HcmJob_MPJobAttribute_OnInitialized);
            FormDataSourceEventManager.Subscribe("HcmJob", "MPJobAttribute", FormDataSourceEventType.Activated, MPJobAttributeEventHandler.MPJobAttribute_OnActivated);
            FormDataSourceEventManager.Subscribe("HcmJob", "MPJobAttribute", FormDataSourceEventType.SelectionChanged, MPJobAttributeEventHandler.MPJobAttribute_OnSelectionChanged);
            // The recruiting table form's last three events come from an extension class. They
            // cover the link becoming active and both sides of record creation: Creating before
            // the record is made and Created after.
            FormDataSourceEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", FormDataSourceEventType.PostLinkActive, MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnPostLinkActive);
            FormDataSourceEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", FormDataSourceEventType.Creating, MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnCreating);
            FormDataSourceEventManager.Subscribe("HRMRecruitingTable", "HRMRecruitingTable", FormDataSourceEventType.Created, MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnCreated);
        }
    }
}
