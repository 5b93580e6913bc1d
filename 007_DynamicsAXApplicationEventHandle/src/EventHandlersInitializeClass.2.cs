using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.EventHandler
{
    public partial class EventHandlersInitializeClass
    {
        /// <summary>
        /// Subscribes table event handlers for HR records, workflow tables and audit logging.
        /// Several tables get handlers from more than one class, so removing one class's
        /// subscription leaves the others running. HcmEmployment gets Updated and ModifiedField
        /// from HcmEmploymentRALRANOR_EventHandler, plus Inserted, Updating and Deleting from
        /// RALRANORAuditLogTableEventHandler. HRMApplicationBasket gets Inserted and Updating from
        /// both HRMApplicationBasketMP_TableEventHandler and
        /// HRMApplicationBasketRALRANOR_TableEventHandler. HcmPersonIdentificationNumber is split
        /// between two classes: the MP class handles Inserted and Updating, and the DRABETRO class
        /// handles Inserting and Updated. When changing one table's behaviour, check every
        /// subscription for that table name here and in InitMethod3. Table names are plain strings,
        /// so a misspelt or renamed table is not caught at compile time.
        /// </summary>
        public static void InitMethod2()
        {
           /* Register event handler method named HcmRatingLevel_onValidatedWrite defined in 
            * HcmRatingLevelMELRATOR_EventHandler event handler class to 
            * onValidatedWrite event of HcmRatingLevel table
            */
            DataEventManager.Subscribe(
               "HcmRatingLevel",
               DataEventType.ValidatedWrite,
               HcmRatingLevelMELRATOR_EventHandler.HcmRatingLevel_onValidatedWrite);

            /* Register event handler method named HcmEmployment_onUpdated defined in 
            * HcmEmploymentRALRANOR_EventHandler event handler class to 
            * onUpdated event of HcmEmployment table
            */
            DataEventManager.Subscribe(
                "HcmEmployment",
                DataEventType.Updated,
                HcmEmploymentRALRANOR_EventHandler.HcmEmployment_onUpdated);

            /* Register event handler method named HcmEmployment_onModifiedField defined in 
             * HcmEmploymentRALRANOR_EventHandler event handler class to 
             * onModifiedField event of HcmEmployment table
             */
            DataEventManager.Subscribe(
                "HcmEmployment",
                DataEventType.ModifiedField,
                HcmEmploymentRALRANOR_EventHandler.HcmEmployment_onModifiedField);

            /* Register event handler method named HcmGoal_onInserted defined in 
              * HcmGoalForm_DRABETRO_EventHandler event handler class to 
              * onInserted event of HcmGoal table
              */
            DataEventManager.Subscribe(
                "HcmGoal",
                DataEventType.Inserted,
                HcmGoalForm_DRABETRO_EventHandler.HcmGoal_onInserted);

            /*Register event handler method named HcmGoal_onUpdating defined in 
             * HcmGoalForm_DRABETRO_EventHandler event handler class to 
             * onUpdating event of HcmGoal table
             */
            DataEventManager.Subscribe(
                "HcmGoal",
                DataEventType.Updating,
                HcmGoalForm_DRABETRO_EventHandler.HcmGoal_onUpdating);

            /* Register event handler method named EssPersonLoan_onInserted defined in 
             * EssPersonLoanRALRANOR_EventHandler event handler class to 
             * onInserted event of EssPersonLoan table
             */
            DataEventManager.Subscribe(
                "EssPersonLoan",
                DataEventType.Inserted,
                EssPersonLoanRALRANOR_EventHandler.EssPersonLoan_onInserted);

            /* Register event handler method named EssPersonLoan_onUpdating defined in 
             * EssPersonLoanRALRANOR_EventHandler event handler class to 
             * onUpdating event of EssPersonLoan table
             */
            DataEventManager.Subscribe(
                "EssPersonLoan",
                DataEventType.Updating,
                EssPersonLoanRALRANOR_EventHandler.EssPersonLoan_onUpdating);

            /* Register event handler method named HcmApplicant_onInserted defined in 
             HcmApplicantForm_MP_EventHandler event handler class to 
            * onInserted event of HcmApplicant table
            */
            DataEventManager.Subscribe(
                "HcmApplicant",
                DataEventType.Inserted,
                HcmApplicantForm_MP_EventHandler.HcmApplicant_onInserted);

            /* Register event handler method named HcmApplicant_onUpdating defined in 
             * HcmApplicantForm_MP_EventHandler event handler class to 
             * onUpdating event of HcmApplicant table
             */
            DataEventManager.Subscribe(
                "HcmApplicant",
                DataEventType.Updating,
                HcmApplicantForm_MP_EventHandler.HcmApplicant_onUpdating);

            /* Register event handler method named HcmTopicRating_onValidatedWrite defined in 
            * HcmTopicRatingMELRATOR_EventHandler event handler class to 
            * onValidatedWrite event of HcmTopicRating table
            */
            DataEventManager.Subscribe(
               "HcmTopicRating",
               DataEventType.ValidatedWrite,
               HcmTopicRatingMELRATOR_EventHandler.HcmTopicRating_onValidatedWrite);

            /* Register event handler method named HcmWorker_onValidatingDelete defined in 
            * HcmWorker_Table_DRABETRO_EventHandler event handler class to 
            * onValidatingDelete event of HcmWorker table
            */
            DataEventManager.Subscribe(
               "HcmWorker",
               DataEventType.ValidatingDelete,
               HcmWorker_Table_DRABETRO_EventHandler.HcmWorker_onValidatingDelete);

            /* Register event handler method named HcmPersonIdentificationNumber_onInserted defined in 
             * HcmPersonIdentificationNumberMP_TableEventHandler event handler class to 
             * onInserted event of HcmPersonIdentificationNumber table
             */
            DataEventManager.Subscribe(
                "HcmPersonIdentificationNumber",
                DataEventType.Inserted,
                HcmPersonIdentificationNumberMP_TableEventHandler.HcmPersonIdentificationNumber_onInserted);

            /* Register event handler method named HcmPersonIdentificationNumber_onUpdating defined in 
             * HcmPersonIdentificationNumberMP_TableEventHandler event handler class to 
             * onUpdating event of HcmPersonIdentificationNumber table
             */
            DataEventManager.Subscribe(
                "HcmPersonIdentificationNumber",
                DataEventType.Updating,
                HcmPersonIdentificationNumberMP_TableEventHandler.HcmPersonIdentificationNumber_onUpdating);

            /* Register event handler method named EssPersonIdentificationNumber_onInserted defined in 
             * EssPersonIdentificationNumberDRABETRO_TableEventHandler event handler class to 
             * onInserted event of EssPersonIdentificationNumber table
             */
            DataEventManager.Subscribe(
                "EssPersonIdentificationNumber",
                DataEventType.Inserted,
                EssPersonIdentificationNumberDRABETRO_TableEventHandler.EssPersonIdentificationNumber_onInserted);

            /* Register event handler method named EssPersonIdentificationNumber_onUpdating defined in 
             * EssPersonIdentificationNumberDRABETRO_TableEventHandler event handler class to 
             * onUpdating event of EssPersonIdentificationNumber table
             */
            DataEventManager.Subscribe(
                "EssPersonIdentificationNumber",
                DataEventType.Updating,
                EssPersonIdentificationNumberDRABETRO_TableEventHandler.EssPersonIdentificationNumber_onUpdating);

            /* Register event handler method named HcmPersonIdentificationNumber_onUpdated defined in 
             * HcmPersonIdentificationNumberDRABETRO_TableEventHandler event handler class to 
             * onUpdated event of HcmPersonIdentificationNumber table
             */
            DataEventManager.Subscribe(
                "HcmPersonIdentificationNumber",
                DataEventType.Updated,
                HcmPersonIdentificationNumberDRABETRO_TableEventHandler.HcmPersonIdentificationNumber_onUpdated);

            /* Register event handler method named HcmPersonIdentificationNumber_onInserting defined in 
             * HcmPersonIdentificationNumberDRABETRO_TableEventHandler event handler class to 
             * onInserting event of HcmPersonIdentificationNumber table
             */
            DataEventManager.Subscribe(
                "HcmPersonIdentificationNumber",
                DataEventType.Inserting,
                HcmPersonIdentificationNumberDRABETRO_TableEventHandler.HcmPersonIdentificationNumber_onInserting);

            /* Register event handler method named LanneNexsTable_onUpdated defined in 
                 * LanneNexsTableDRABETRO_EventHandler event handler class to 
                 * onUpdated event of LanneNexsTable table
                 */
            DataEventManager.Subscribe(
                "LanneNexsTable",
                DataEventType.Updated,
                LanneNexsTableDRABETRO_EventHandler.LanneNexsTable_onUpdated);

            /* Register event handler method named RALRANORHospitals_onInserted defined in
             * RALRANORHospitals_DRABETRO_FormEventHandler event handler class to 
             * onInserted event of RALRANORHospitals table */
            DataEventManager.Subscribe(
                "RALRANORHospitals",
                DataEventType.Inserted,
                RALRANORHospitals_DRABETRO_FormEventHandler.RALRANORHospitals_onInserted);

            /* Register event handler method named RALRANORHospitals_onUpdating defined in
             * RALRANORHospitals_DRABETRO_FormEventHandler event handler class to 
             * onUpdating event of RALRANORHospitals table */
            DataEventManager.Subscribe(
                "RALRANORHospitals",
                DataEventType.Updating,
                RALRANORHospitals_DRABETRO_FormEventHandler.RALRANORHospitals_onUpdating);

            /* Register event handler method named MPDependentsEss_onInserted defined in 
             * MPDependentsEss_EventHandler event handler class to 
             * onInserted event of MPDependentsEss table
             */
            DataEventManager.Subscribe(
                "MPDependentsEss",
                DataEventType.Inserted,
                MPDependentsEss_EventHandler.MPDependentsEss_onInserted);

            /* Register event handler method named MPDependentsEss_onUpdating defined in 
             * MPDependentsEss_EventHandler event handler class to 
             * onUpdating event of MPDependentsEss table
             */
            DataEventManager.Subscribe(
                "MPDependentsEss",
                DataEventType.Updating,
                MPDependentsEss_EventHandler.MPDependentsEss_onUpdating);

            /* Register event handler method named EssPersonIdentificationNumber_onModifiedField defined in 
                 * MPEssPersonIdentificationNumber_EventHandler event handler class to 
                 * onModifiedField event of EssPersonIdentificationNumber table
                 */
            DataEventManager.Subscribe(
                "EssPersonIdentificationNumber",
                DataEventType.ModifiedField,
                MPEssPersonIdentificationNumber_EventHandler.EssPersonIdentificationNumber_onModifiedField);

            /* Register event handler method named EssPersonIdentificationNumber_onValidatedField defined in 
            * MPEssPersonIdentificationNumber_EventHandler event handler class to 
            * onValidatedField event of EssPersonIdentificationNumber table
            */

            DataEventManager.Subscribe(
                "EssPersonIdentificationNumber",
                DataEventType.ValidatedField,
                MPEssPersonIdentificationNumber_EventHandler.EssPersonIdentificationNumber_onValidatedField);

            /* Register event handler method named WorkflowTrackingTable_onInserted defined in 
                * WorkflowTrackingWorkItemDRABETRO_EventHandler event handler class to 
                * onInserted event of WorkflowTrackingWorkItem table
                */
            DataEventManager.Subscribe(
                "WorkflowTrackingWorkItem",
                DataEventType.Inserted,
                WorkflowTrackingWorkItemDRABETRO_EventHandler.WorkflowTrackingTable_onInserted);

            /* Register event handler method named WorkflowWorkItemTable_onInserted defined in 
            * WorkflowTrackingWorkItemDRABETRO_EventHandler event handler class to 
            * onInserted event of WorkflowWorkItemTable table
            */
            DataEventManager.Subscribe(
                "WorkflowWorkItemTable",
                DataEventType.Inserted,
                WorkflowTrackingWorkItemDRABETRO_EventHandler.WorkflowWorkItemTable_onInserted);

            /* Register event handler method named KMVirtualNetworkAnswerTable_onInsertedUpdated defined in 
            * MeltaVexNotificationEventsHydrator event handler class to 
            * onInserted and onUpdated events of KMVirtualNetworkAnswerTable table
            */
            DataEventManager.Subscribe(
                "KMVirtualNetworkAnswerTable",
                DataEventType.Inserted,
                MeltaVexNotificationEventsHydrator.KMVirtualNetworkAnswerTable_onInsertedUpdated);

            // The same handler is subscribed a second time, for Updated as well as Inserted, so it
            // runs once after either kind of write. Its name covers both events, and the block
            // comment above covers both subscriptions. InitMethod3 adds a second Updated handler
            // on this table from RALRANORQuestionnaireGroupHelper. An update therefore reaches both
            // handlers, while an insert reaches only this one. Nothing here sets the order between
            // the two, so neither should rely on the other having run first.
            DataEventManager.Subscribe(
                "KMVirtualNetworkAnswerTable",
                DataEventType.Updated,
                MeltaVexNotificationEventsHydrator.KMVirtualNetworkAnswerTable_onInsertedUpdated);

            /* Register event handler method named WorkflowTrackingStatusTable_onInserting defined in 
             * WorkflowTrackingStatusTable_DRABETRO_EventHandler event handler class to 
             * onInserting event of WorkflowTrackingStatusTable table
             */
            DataEventManager.Subscribe(
                "WorkflowTrackingStatusTable",
                DataEventType.Inserting,
                WorkflowTrackingStatusTable_DRABETRO_EventHandler.WorkflowTrackingStatusTable_onInserting);

            /* Register event handler method named WorkflowWorkItemTable_onInserting defined in 
            * WorkflowWorkItemTable_RALRANOR_Eventhandler event handler class to 
            * onInserting event of WorkflowWorkItemTable table
            */
            DataEventManager.Subscribe(
                "WorkflowWorkItemTable",
                DataEventType.Inserting,
                WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_onInserting);

            /* Register event handler method named HRMApplication_onModifiedField defined in 
                * HrmApplicationMP_EventHandler event handler class to 
                * onModifiedField event of HRMApplication table  - Event handler for the table 
                * while modifying the field
                */
            DataEventManager.Subscribe(
                "HRMApplication",
                DataEventType.ModifiedField,
                HrmApplicationMP_EventHandler.HRMApplication_onModifiedField);

            /* Register event handler method named HRMApplicationBasket_onInserted defined in 
                * HRMApplicationBasketMP_TableEventHandler event handler class to 
                * onInserted event of HRMApplicationBasket table
                */
            DataEventManager.Subscribe(
                "HRMApplicationBasket",
                DataEventType.Inserted,
                HRMApplicationBasketMP_TableEventHandler.HRMApplicationBasket_onInserted);

            /* Register event handler method named HRMApplicationBasket_onUpdating defined in 
                * HRMApplicationBasketMP_TableEventHandler event handler class to 
                * onUpdating event of HRMApplicationBasket table
                */
            DataEventManager.Subscribe(
                "HRMApplicationBasket",
                DataEventType.Updating,
                HRMApplicationBasketMP_TableEventHandler.HRMApplicationBasket_onUpdating);

            /* Register event handler method named HRMCourseTable_onInserted defined in 
                * HRMCourseTable_EventHandler event handler class to 
                * onInserted event of HRMCourseTable table
                */
            DataEventManager.Subscribe(
                "HRMCourseTable",
                DataEventType.Inserted,
                HRMCourseTable_EventHandler.HRMCourseTable_onInserted);

            /* Register event handler method named HRMCourseTable_onUpdating defined in 
                * HRMCourseTable_EventHandler event handler class to 
                * onUpdating event of HRMCourseTable table
                */
            DataEventManager.Subscribe(
                "HRMCourseTable",
                DataEventType.Updating,
                HRMCourseTable_EventHandler.HRMCourseTable_onUpdating);

            /* Register event handler method named HRMApplicationBasket_onInserted defined in 
                 * HRMApplicationBasketRALRANOR_TableEventHandler event handler class to 
                 * onInserted event of HRMApplicationBasket table
                 */
            DataEventManager.Subscribe(
                "HRMApplicationBasket",
                DataEventType.Inserted,
                HRMApplicationBasketRALRANOR_TableEventHandler.HRMApplicationBasket_onInserted);

            /* Register event handler method named HRMApplicationBasket_onUpdating defined in 
             * HRMApplicationBasketRALRANOR_TableEventHandler event handler class to 
             * onUpdating event of HRMApplicationBasket table
             */
            DataEventManager.Subscribe(
                "HRMApplicationBasket",
                DataEventType.Updating,
                HRMApplicationBasketRALRANOR_TableEventHandler.HRMApplicationBasket_onUpdating);

            // This is a third subscription on WorkflowWorkItemTable.
            // WorkflowTrackingWorkItemDRABETRO_EventHandler also handles Inserted, and
            // WorkflowWorkItemTable_RALRANOR_Eventhandler handles Inserting. The Inserting handler
            // runs before the row is stored, so values it sets are visible to both Inserted
            // handlers. Nothing here orders the two Inserted handlers against each other, so this
            // notification handler must not depend on the tracking handler's work.
            DataEventManager.Subscribe(
                "WorkflowWorkItemTable",
                DataEventType.Inserted,
                SDSNotification.WorkflowWorkItemTable_onInserted);

            /* Register event handler method named onInserted defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onInserted event of HcmWorkerBankAccount table
             */
            DataEventManager.Subscribe(
                "HcmWorkerBankAccount",
                DataEventType.Inserted,
                RALRANORAuditLogTableEventHandler.onInserted);

            /* Register event handler method named onUpdating defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onUpdating event of HcmWorkerBankAccount table
             */
            DataEventManager.Subscribe(
                "HcmWorkerBankAccount",
                DataEventType.Updating,
                RALRANORAuditLogTableEventHandler.onUpdating);

            /* Register event handler method named HcmWorkerBankAccount_onDeleting defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onDeleting event of HcmWorkerBankAccount table
             */
            DataEventManager.Subscribe(
                "HcmWorkerBankAccount",
                DataEventType.Deleting,
                RALRANORAuditLogTableEventHandler.HcmWorkerBankAccount_onDeleting);

            /* Register event handler method named HcmEmployment_onInserted defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onInserted event of HcmEmployment table
             */
            DataEventManager.Subscribe(
                "HcmEmployment",
                DataEventType.Inserted,
                RALRANORAuditLogTableEventHandler.HcmEmployment_onInserted);

            /* Register event handler method named HcmEmployment_onUpdating defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onUpdating event of HcmEmployment table
             */
            DataEventManager.Subscribe(
                "HcmEmployment",
                DataEventType.Updating,
                RALRANORAuditLogTableEventHandler.HcmEmployment_onUpdating);

            /* Register event handler method named HcmEmployment_onDeleting defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onDeleting event of HcmEmployment table
             */
            DataEventManager.Subscribe(
                "HcmEmployment",
                DataEventType.Deleting,
                RALRANORAuditLogTableEventHandler.HcmEmployment_onDeleting);

            /* Register event handler method named MPLegalCommitment_onInserted defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onInserted event of MPLegalCommitment table
             */
            DataEventManager.Subscribe(
                "MPLegalCommitment",
                DataEventType.Inserted,
                RALRANORAuditLogTableEventHandler.MPLegalCommitment_onInserted);

            /* Register event handler method named MPLegalCommitment_onUpdating defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onUpdating event of MPLegalCommitment table
             */
            DataEventManager.Subscribe(
                "MPLegalCommitment",
                DataEventType.Updating,
                RALRANORAuditLogTableEventHandler.MPLegalCommitment_onUpdating);

            /* Register event handler method named MPLegalCommitment_onDeleting defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onDeleting event of MPLegalCommitment table
             */
            DataEventManager.Subscribe(
                "MPLegalCommitment",
                DataEventType.Deleting,
                RALRANORAuditLogTableEventHandler.MPLegalCommitment_onDeleting);

            /* Register event handler method named MPBenefitWorkerAssignment_onInserted defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onInserted event of MPBenefitWorkerAssignment table
             */
            DataEventManager.Subscribe(
                "MPBenefitWorkerAssignment",
                DataEventType.Inserted,
                RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onInserted);

            /* Register event handler method named MPBenefitWorkerAssignment_onUpdating defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onUpdating event of MPBenefitWorkerAssignment table
             */
            DataEventManager.Subscribe(
                "MPBenefitWorkerAssignment",
                DataEventType.Updating,
                RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onUpdating);

            /* Register event handler method named MPBenefitWorkerAssignment_onDeleting defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onDeleting event of MPBenefitWorkerAssignment table
             */
            DataEventManager.Subscribe(
                "MPBenefitWorkerAssignment",
                DataEventType.Deleting,
                RALRANORAuditLogTableEventHandler.MPBenefitWorkerAssignment_onDeleting);
        }

        /// <summary>
        /// Continues the registrations from InitMethod2. First come the same audit-log trio
        /// (Inserted, Updating, Deleting) for WorkCalendarEmployment and MPIncrementHeader. Then
        /// come the data-migration handlers, which subscribe only to Inserting. Values they set on
        /// the buffer are therefore written with the new row, without a second update. Rows that
        /// already exist, or are only updated, never pass through them. A new table that needs
        /// migration defaults must be added here with its own Inserting subscription. The last two
        /// subscriptions add a second Updated handler on KMVirtualNetworkAnswerTable, and a delete
        /// check on MPCalculatedOvertimeForPeriod whose handler lives in DRABETROExcuseRequest.
        /// </summary>
        public static void InitMethod3()
        {
            /* Register event handler method named WorkCalendarEmployment_onInserted defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onInserted event of WorkCalendarEmployment table
             */
            DataEventManager.Subscribe(
                "WorkCalendarEmployment",
                DataEventType.Inserted,
                RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onInserted);

            /* Register event handler method named WorkCalendarEmployment_onUpdating defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onUpdating event of WorkCalendarEmployment table
             */
            DataEventManager.Subscribe(
                "WorkCalendarEmployment",
                DataEventType.Updating,
                RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onUpdating);

            /* Register event handler method named WorkCalendarEmployment_onDeleting defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onDeleting event of WorkCalendarEmployment table
             */
            DataEventManager.Subscribe(
                "WorkCalendarEmployment",
                DataEventType.Deleting,
                RALRANORAuditLogTableEventHandler.WorkCalendarEmployment_onDeleting);

            /* Register event handler method named MPIncrementHeader_onInserted defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onInserted event of MPIncrementHeader table
             */
            DataEventManager.Subscribe(
                "MPIncrementHeader",
                DataEventType.Inserted,
                RALRANORAuditLogTableEventHandler.MPIncrementHeader_onInserted);

            /* Register event handler method named MPIncrementHeader_onUpdating defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onUpdating event of MPIncrementHeader table
             */
            DataEventManager.Subscribe(
                "MPIncrementHeader",
                DataEventType.Updating,
                RALRANORAuditLogTableEventHandler.MPIncrementHeader_onUpdating);

            /* Register event handler method named MPIncrementHeader_onDeleting defined in 
             * RALRANORAuditLogTableEventHandler event handler class to 
             * onDeleting event of MPIncrementHeader table
             */
            DataEventManager.Subscribe(
               "MPIncrementHeader",
               DataEventType.Deleting,
               RALRANORAuditLogTableEventHandler.MPIncrementHeader_onDeleting);

            /* Register event handler method named MPNotificationGroup_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPNotificationGroup table
            */
            DataEventManager.Subscribe(
                "MPNotificationGroup",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPNotificationGroup_onInserting);

            /* Register event handler method named MPNotificationGroupLines_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPNotificationGroupLines table
            */
            DataEventManager.Subscribe(
                "MPNotificationGroupLines",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPNotificationGroupLines_onInserting);

            /* Register event handler method named MPRecruitmentNotification_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPRecruitmentNotification table
            */
            DataEventManager.Subscribe(
                "MPRecruitmentNotification",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPRecruitmentNotification_onInserting);

            /* Register event handler method named MPRecruitmentNotificationLines_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPRecruitmentNotificationLines table
            */
            DataEventManager.Subscribe(
                "MPRecruitmentNotificationLines",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPRecruitmentNotificationLines_onInserting);

            /* Register event handler method named MPRecruitmentNotificationEmailHistory_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPRecruitmentNotificationEmailHistory table
            */
            DataEventManager.Subscribe(
                "MPRecruitmentNotificationEmailHistory",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPRecruitmentNotificationEmailHistory_onInserting);

            /* Register event handler method named MPRecruitmentNotificationExcludedWorkers_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPRecruitmentNotificationExcludedWorkers table
            */
            DataEventManager.Subscribe(
                "MPRecruitmentNotificationExcludedWorkers",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPRecruitmentNotificationExcludedWorkers_onInserting);

            /* Register event handler method named MPRecruitmentNotificationLinesAttachments_onInserting defined in 
                       * GaltaVikTable_EventHandler event handler class to 
                       * onInserting event of MPRecruitmentNotificationLinesAttachments table
                       */
            DataEventManager.Subscribe(
                "MPRecruitmentNotificationLinesAttachments",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPRecruitmentNotificationLinesAttachments_onInserting);

            /* Register event handler method named MPPositionForecastHead_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPPositionForecastHead table
            */
            DataEventManager.Subscribe(
                "MPPositionForecastHead",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPositionForecastHead_onInserting);

            /* Register event handler method named MPPositionForecastLines_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPPositionForecastLines table
            */
            DataEventManager.Subscribe(
                "MPPositionForecastLines",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPositionForecastLines_onInserting);

            /* Register event handler method named MPPosForecastLineDet_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPPosForecastLineDet table
            */
            DataEventManager.Subscribe(
                "MPPosForecastLineDet",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPosForecastLineDet_onInserting);

            /* Register event handler method named MPRecruitingRequest_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPRecruitingRequest table
            */
            DataEventManager.Subscribe(
                "MPRecruitingRequest",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPRecruitingRequest_onInserting);

            /* Register event handler method named MPRecruitingRequestPositions_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPRecruitingRequestPositions table
            */
            DataEventManager.Subscribe(
                "MPRecruitingRequestPositions",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPRecruitingRequestPositions_onInserting);

            /* Register event handler method named MPWorkerOffer_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPWorkerOffer table
            */
            DataEventManager.Subscribe(
                "MPWorkerOffer",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPWorkerOffer_onInserting);

            /* Register event handler method named MPOfferDetails_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPOfferDetails table
            */
            DataEventManager.Subscribe(
                "MPOfferDetails",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPOfferDetails_onInserting);

            /* Register event handler method named MPAnnualBonusTarget_onInserting defined in 
             * GaltaVikTable_EventHandler event handler class to 
             * onInserting event of MPAnnualBonusTarget table
             */
            DataEventManager.Subscribe(
                "MPAnnualBonusTarget",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPAnnualBonusTarget_onInserting);

            /* Register event handler method named MPAnnualRatingCeiling_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPAnnualRatingCeiling table
            */
            DataEventManager.Subscribe(
                "MPAnnualRatingCeiling",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPAnnualRatingCeiling_onInserting);

            /* Register event handler method named MPAnnualRatingCeilingLine_onInserting defined in 
             * GaltaVikTable_EventHandler event handler class to 
             * onInserting event of MPAnnualRatingCeilingLine table
             */
            DataEventManager.Subscribe(
                "MPAnnualRatingCeilingLine",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPAnnualRatingCeilingLine_onInserting);

            /* Register event handler method named MPAnnualRatingCeilingSlabs_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPAnnualRatingCeilingSlabs table
            */
            DataEventManager.Subscribe(
                "MPAnnualRatingCeilingSlabs",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPAnnualRatingCeilingSlabs_onInserting);

            /* Register event handler method named MPBonusParameters_onInserting defined in 
             * GaltaVikTable_EventHandler event handler class to 
             * onInserting event of MPBonusParameters table
             */
            DataEventManager.Subscribe(
                "MPBonusParameters",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPBonusParameters_onInserting);

            /* Register event handler method named MPDepartmentHeadRating_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPDepartmentHeadRating table
            */
            DataEventManager.Subscribe(
                "MPDepartmentHeadRating",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPDepartmentHeadRating_onInserting);

            /* Register event handler method named MPDepartmentHeadRatingLine_onInserting defined in 
             * GaltaVikTable_EventHandler event handler class to 
             * onInserting event of MPDepartmentHeadRatingLine table
             */
            DataEventManager.Subscribe(
                "MPDepartmentHeadRatingLine",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPDepartmentHeadRatingLine_onInserting);

            /* Register event handler method named MPEmployeeWeightedRatingAndBonusLine_onInserting defined in 
               * GaltaVikTable_EventHandler event handler class to 
               * onInserting event of MPEmployeeWeightedRatingAndBonusLine table
               */
            DataEventManager.Subscribe(
                "MPEmployeeWeightedRatingAndBonusLine",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPEmployeeWeightedRatingAndBonusLine_onInserting);

            /* Register event handler method named MPEmployeeWeightedRatingAndBonus_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPEmployeeWeightedRatingAndBonus table
            */
            DataEventManager.Subscribe(
                "MPEmployeeWeightedRatingAndBonus",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPEmployeeWeightedRatingAndBonus_onInserting);

            /* Register event handler method named MPGradeBonusFactors_onInserting defined in 
             * GaltaVikTable_EventHandler event handler class to 
             * onInserting event of MPGradeBonusFactors table
             */
            DataEventManager.Subscribe(
                "MPGradeBonusFactors",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPGradeBonusFactors_onInserting);

            /* Register event handler method named MPGradeBonusFactorsExcludedWorkers_onInserting defined in 
             * GaltaVikTable_EventHandler event handler class to 
             * onInserting event of MPGradeBonusFactorsExcludedWorkers table
             */
            DataEventManager.Subscribe(
                "MPGradeBonusFactorsExcludedWorkers",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPGradeBonusFactorsExcludedWorkers_onInserting);

            /* Register event handler method named MPGradeBonusFactorsLine_onInserting defined in 
             * GaltaVikTable_EventHandler event handler class to 
             * onInserting event of MPGradeBonusFactorsLine table
             */
            DataEventManager.Subscribe(
                "MPGradeBonusFactorsLine",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPGradeBonusFactorsLine_onInserting);

            /* Register event handler method named MPGradeMaxYearsOfExperience_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPGradeMaxYearsOfExperience table
            */
            DataEventManager.Subscribe(
                "MPGradeMaxYearsOfExperience",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPGradeMaxYearsOfExperience_onInserting);

            /* Register event handler method named MPGradeMaxYearsOfExperienceLines_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPGradeMaxYearsOfExperienceLines table
            */
            DataEventManager.Subscribe(
                "MPGradeMaxYearsOfExperienceLines",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPGradeMaxYearsOfExperienceLines_onInserting);

            /* Register event handler method named MPPromotionCriteria_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPPromotionCriteria table
            */
            DataEventManager.Subscribe(
                "MPPromotionCriteria",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPromotionCriteria_onInserting);

            /* Register event handler method named MPPromotionCriteriaDetail_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPPromotionCriteriaDetail table
            */
            DataEventManager.Subscribe(
                "MPPromotionCriteriaDetail",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPromotionCriteriaDetail_onInserting);

            /* Register event handler method named MPPromotionCriteriaExperienceWeightage_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPPromotionCriteriaExperienceWeightage table
            */
            DataEventManager.Subscribe(
                "MPPromotionCriteriaExperienceWeightage",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPromotionCriteriaExperienceWeightage_onInserting);

            /* Register event handler method named MPPromotionCriteriaRatingScoreMapping_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPPromotionCriteriaRatingScoreMapping table
            */
            DataEventManager.Subscribe(
                "MPPromotionCriteriaRatingScoreMapping",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPromotionCriteriaRatingScoreMapping_onInserting);

            /* Register event handler method named MPPromotionHeader_onInserting defined in 
             * GaltaVikTable_EventHandler event handler class to 
             * onInserting event of MPPromotionHeader table
             */
            DataEventManager.Subscribe(
                "MPPromotionHeader",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPromotionHeader_onInserting);

            /* Register event handler method named MPPromotionFinancialImpact_onInserting defined in 
                    * GaltaVikTable_EventHandler event handler class to 
                    * onInserting event of MPPromotionFinancialImpact table
                    */
            DataEventManager.Subscribe(
                "MPPromotionFinancialImpact",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPromotionFinancialImpact_onInserting);

            /* Register event handler method named MPPromotionLine_onInserting defined in 
             * GaltaVikTable_EventHandler event handler class to 
             * onInserting event of MPPromotionLine table
             */
            DataEventManager.Subscribe(
                "MPPromotionLine",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPromotionLine_onInserting);

            /* Register event handler method named MPPromotionLineDefaultQsLink_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPPromotionLineDefaultQsLink table
            */
            DataEventManager.Subscribe(
                "MPPromotionLineDefaultQsLink",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPromotionLineDefaultQsLink_onInserting);

            /* Register event handler method named MPPromotionGradeQuartiles_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPPromotionGradeQuartiles table
            */
            DataEventManager.Subscribe(
                "MPPromotionGradeQuartiles",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPromotionGradeQuartiles_onInserting);

            /* Register event handler method named MPPromotionHeaderGradeChangeWF_onInserting defined in 
             * GaltaVikTable_EventHandler event handler class to 
             * onInserting event of MPPromotionHeaderGradeChangeWF table
             */
            DataEventManager.Subscribe(
                "MPPromotionHeaderGradeChangeWF",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPromotionHeaderGradeChangeWF_onInserting);

            /* Register event handler method named MPPromotionManagerReviewComments_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPPromotionManagerReviewComments table
            */
            DataEventManager.Subscribe(
                "MPPromotionManagerReviewComments",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPromotionManagerReviewComments_onInserting);

            /* Register event handler method named MPPromotionCriteriaPhds_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPPromotionCriteriaPHds table
            */
            DataEventManager.Subscribe(
                "MPPromotionCriteriaPHds",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPPromotionCriteriaPhds_onInserting);

            /* Register event handler method named MPWorkerLegalStatus_onInserting defined in 
             * GaltaVikTable_EventHandler event handler class to 
             * onInserting event of MPWorkerLegalStatus table
             */
            DataEventManager.Subscribe(
                "MPWorkerLegalStatus",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPWorkerLegalStatus_onInserting);

            /* Register event handler method named MPSponsors_onInserting defined in 
            * GaltaVikTable_EventHandler event handler class to 
            * onInserting event of MPSponsors table
            */
            DataEventManager.Subscribe(
                "MPSponsors",
                DataEventType.Inserting,
                GaltaVikTable_EventHandler.MPSponsors_onInserting);

            /* Register event handler method named KMVirtualNetworkAnswerTable_onInsertedUpdated defined in 
                * RALRANORQuestionnaireGroupHelper event handler class to 
                * onUpdated event of KMVirtualNetworkAnswerTable table
                */
            DataEventManager.Subscribe(
                "KMVirtualNetworkAnswerTable",
                DataEventType.Updated,
                RALRANORQuestionnaireGroupHelper.KMVirtualNetworkAnswerTable_onInsertedUpdated);

            /* Register event handler method named MPCalculatedOvertimeForPeriod_onValidatingDelete defined in 
            * DRABETROExcuseRequest event handler class to 
            * onValidatingDelete event of MPCalculatedOvertimeForPeriod table
            */
            DataEventManager.Subscribe(
                "MPCalculatedOvertimeForPeriod",
                DataEventType.ValidatingDelete,
                DRABETROExcuseRequest.MPCalculatedOvertimeForPeriod_onValidatingDelete);
        }
    }
}
