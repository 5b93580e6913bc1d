namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MeltaVexNotification : FormRun
    {
        private MeltaVexNotificationDataSource MeltaVexNotification_ds;

        private MeltaVexNotificationLinesCommonDataSource MeltaVexNotificationLinesCommon_ds;

        private MeltaVexNotificationLinesApplicationDataSource MeltaVexNotificationLinesApplication_ds;

        private MeltaVexNotificationLinesTaskDataSource MeltaVexNotificationLinesTask_ds;

        private MeltaVexNotificationLinesQuestionnaireDataSource MeltaVexNotificationLinesQuestionnaire_ds;

        private MeltaVexNotificationLinesPersonnelDataSource MeltaVexNotificationLinesPersonnel_ds;

        private MeltaVexNotificationLinesAdministrationDataSource MeltaVexNotificationLinesAdministration_ds;

        private MeltaVexNotificationLinesPayrollTransactionsDataSource MeltaVexNotificationLinesPayrollTransactions_ds;

        private MeltaVexNotificationLinesCourseDataSource MeltaVexNotificationLinesCourse_ds;

        private MeltaVexNotificationLinesSelfServiceDataSource MeltaVexNotificationLinesSelfService_ds;

        private MeltaVexNotificationLinesAttachmentsDataSource MeltaVexNotificationLinesAttachments_ds;

        private MeltaVexNotificationExcludedWorkersDataSource MeltaVexNotificationExcludedWorkers_ds;

        private HcmPositionExcludedWorkerAssignmentDataSource HcmPositionExcludedWorkerAssignment_ds;

        private HcmExcludedPositionDetailsDataSource HcmExcludedPositionDetails_ds;

        private NotificationCommon NotificationCommonControl;

        private MELRATORDiscussionNotificationLines_RatingStage MELRATORDiscussionNotificationLines_RatingStageControl;

        private NotificationApplication NotificationApplicationControl;

        private MPRecruitmentNotificationLinesApplication_RecruitmentStep MPRecruitmentNotificationLinesApplication_RecruitmentStepControl;

        private NotificationTask NotificationTaskControl;

        private MPRecruitmentNotificationLinesTask_RecruitmentStep MPRecruitmentNotificationLinesTask_RecruitmentStepControl;

        private NotificationQuestionnaire NotificationQuestionnaireControl;

        private MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStep MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStepControl;

        private NotificationPersonnel NotificationPersonnelControl;

        private MPRecruitmentNotificationLinesPersonnel_RecruitmentStep MPRecruitmentNotificationLinesPersonnel_RecruitmentStepControl;

        private NotificationAdministration NotificationAdministrationControl;

        private MPRecruitmentNotificationLinesAdministration_RecruitmentStep MPRecruitmentNotificationLinesAdministration_RecruitmentStepControl;

        private NotificationPayrollTransactions NotificationPayrollTransactionsControl;

        private MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStep MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStepControl;

        private NotificationCourse NotificationCourseControl;

        private MeltaVexNotificationLinesCourse_RecruitmentStep MeltaVexNotificationLinesCourse_RecruitmentStepControl;

        private NotificationSelfService NotificationSelfServiceControl;

        private MeltaVexNotificationLinesSelfService_RecruitmentStep MeltaVexNotificationLinesSelfService_RecruitmentStepControl;

        private EmailTemplateFitlerCtrl EmailTemplateFitlerCtrlControl;

        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp";

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexNotification::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.__InitMember", 1, "Brivanor");

                MeltaVexNotification_ds = (MeltaVexNotificationDataSource)this.dataSource("MeltaVexNotification");
                MeltaVexNotificationLinesCommon_ds = (MeltaVexNotificationLinesCommonDataSource)this.dataSource("MeltaVexNotificationLinesCommon");
                MeltaVexNotificationLinesApplication_ds = (MeltaVexNotificationLinesApplicationDataSource)this.dataSource("MeltaVexNotificationLinesApplication");
                MeltaVexNotificationLinesTask_ds = (MeltaVexNotificationLinesTaskDataSource)this.dataSource("MeltaVexNotificationLinesTask");
                MeltaVexNotificationLinesQuestionnaire_ds = (MeltaVexNotificationLinesQuestionnaireDataSource)this.dataSource("MeltaVexNotificationLinesQuestionnaire");
                MeltaVexNotificationLinesPersonnel_ds = (MeltaVexNotificationLinesPersonnelDataSource)this.dataSource("MeltaVexNotificationLinesPersonnel");
                MeltaVexNotificationLinesAdministration_ds = (MeltaVexNotificationLinesAdministrationDataSource)this.dataSource("MeltaVexNotificationLinesAdministration");
                MeltaVexNotificationLinesPayrollTransactions_ds = (MeltaVexNotificationLinesPayrollTransactionsDataSource)this.dataSource("MeltaVexNotificationLinesPayrollTransactions");
                MeltaVexNotificationLinesCourse_ds = (MeltaVexNotificationLinesCourseDataSource)this.dataSource("MeltaVexNotificationLinesCourse");
                MeltaVexNotificationLinesSelfService_ds = (MeltaVexNotificationLinesSelfServiceDataSource)this.dataSource("MeltaVexNotificationLinesSelfService");
                MeltaVexNotificationLinesAttachments_ds = (MeltaVexNotificationLinesAttachmentsDataSource)this.dataSource("MeltaVexNotificationLinesAttachments");
                MeltaVexNotificationExcludedWorkers_ds = (MeltaVexNotificationExcludedWorkersDataSource)this.dataSource("MeltaVexNotificationExcludedWorkers");
                HcmPositionExcludedWorkerAssignment_ds = (HcmPositionExcludedWorkerAssignmentDataSource)this.dataSource("HcmPositionExcludedWorkerAssignment");
                HcmExcludedPositionDetails_ds = (HcmExcludedPositionDetailsDataSource)this.dataSource("HcmExcludedPositionDetails");

                NotificationLinesTab = (FormTabPageControl)this.control(this.controlId("NotificationLinesTab"));
                NotificationCommonControl = (NotificationCommon)this.control(this.controlId("NotificationCommon"));
                MELRATORDiscussionNotificationLines_RatingStageControl = (MELRATORDiscussionNotificationLines_RatingStage)this.control(this.controlId("MELRATORDiscussionNotificationLines_RatingStage"));
                MELRATORDiscussionNotificationLines_WorkerAssignmentValue = (FormStringControl)this.control(this.controlId("MELRATORDiscussionNotificationLines_WorkerAssignmentValue"));
                NotificationApplicationControl = (NotificationApplication)this.control(this.controlId("NotificationApplication"));
                MPRecruitmentNotificationLinesApplication_RecruitmentStepControl = (MPRecruitmentNotificationLinesApplication_RecruitmentStep)this.control(this.controlId("MPRecruitmentNotificationLinesApplication_RecruitmentStep"));
                NotificationTaskControl = (NotificationTask)this.control(this.controlId("NotificationTask"));
                MPRecruitmentNotificationLinesTask_RecruitmentStepControl = (MPRecruitmentNotificationLinesTask_RecruitmentStep)this.control(this.controlId("MPRecruitmentNotificationLinesTask_RecruitmentStep"));
                NotificationQuestionnaireControl = (NotificationQuestionnaire)this.control(this.controlId("NotificationQuestionnaire"));
                MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStepControl = (MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStep)this.control(this.controlId("MPRecruitmentNotificationLinesQuestionnaire_RecruitmentStep"));
                NotificationPersonnelControl = (NotificationPersonnel)this.control(this.controlId("NotificationPersonnel"));
                MPRecruitmentNotificationLinesPersonnel_RecruitmentStepControl = (MPRecruitmentNotificationLinesPersonnel_RecruitmentStep)this.control(this.controlId("MPRecruitmentNotificationLinesPersonnel_RecruitmentStep"));
                NotificationAdministrationControl = (NotificationAdministration)this.control(this.controlId("NotificationAdministration"));
                MPRecruitmentNotificationLinesAdministration_RecruitmentStepControl = (MPRecruitmentNotificationLinesAdministration_RecruitmentStep)this.control(this.controlId("MPRecruitmentNotificationLinesAdministration_RecruitmentStep"));
                NotificationPayrollTransactionsControl = (NotificationPayrollTransactions)this.control(this.controlId("NotificationPayrollTransactions"));
                MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStepControl = (MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStep)this.control(this.controlId("MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStep"));
                NotificationCourseControl = (NotificationCourse)this.control(this.controlId("NotificationCourse"));
                MeltaVexNotificationLinesCourse_RecruitmentStepControl = (MeltaVexNotificationLinesCourse_RecruitmentStep)this.control(this.controlId("MeltaVexNotificationLinesCourse_RecruitmentStep"));
                NotificationSelfServiceControl = (NotificationSelfService)this.control(this.controlId("NotificationSelfService"));
                MeltaVexNotificationLinesSelfService_RecruitmentStepControl = (MeltaVexNotificationLinesSelfService_RecruitmentStep)this.control(this.controlId("MeltaVexNotificationLinesSelfService_RecruitmentStep"));
                NotificationLinesAttachments = (FormTabPageControl)this.control(this.controlId("NotificationLinesAttachments"));
                AttachmentBtn = (FormFunctionButtonControl)this.control(this.controlId("AttachmentBtn"));
                EmailTemplateFitlerCtrlControl = (EmailTemplateFitlerCtrl)this.control(this.controlId("EmailTemplateFitlerCtrl"));
                this.HTMLEditor = (HTMLEditor)this.control(this.controlId("HTMLEditor"));
                NotificationExcludedWorkers = (FormTabPageControl)this.control(this.controlId("NotificationExcludedWorkers"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexNotification::__InitMember", 0u);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.__InitMember", 1, "Brivanor"); }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexNotification::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexNotification", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexNotificationLinesCommon", true);
                addDisplayMethod("editRecruitmentStepCommon", 4, 4, Global.enumName2Id("MeltaVexStep"), MeltaVexNotificationLines.__k_MeltaVexNotificationLinesId, "MeltaVexNotificationLinesCommon", false);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexNotificationLinesApplication", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexNotificationLinesTask", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexNotificationLinesQuestionnaire", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexNotificationLinesPersonnel", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexNotificationLinesAdministration", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexNotificationLinesPayrollTransactions", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexNotificationLinesCourse", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexNotificationLinesSelfService", true);
                addDisplayMethod("getNumOfAttachments", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "MeltaVexNotificationLinesAttachments", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexNotificationLinesAttachments", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexNotificationExcludedWorkers", true);
                addDisplayMethod("dispWorkerPersonnelNumber", 3, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), Dynamics.AX.Application.MeltaVexNotificationExcludedWorkers.__k_MeltaVexNotificationExcludedWorkersId, "MeltaVexNotificationExcludedWorkers", false);
                addDisplayMethod("dispWorkerName", 3, 16, PredefinedFunctions.Typename2id("Name"), Dynamics.AX.Application.MeltaVexNotificationExcludedWorkers.__k_MeltaVexNotificationExcludedWorkersId, "MeltaVexNotificationExcludedWorkers", false);
                addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionExcludedWorkerAssignment", true);
                addDisplayMethod("monthsInPosition", 1, 17, PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionExcludedWorkerAssignment", true);
                addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionExcludedWorkerAssignment", true);
                addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionExcludedWorkerAssignment", true);
                addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionExcludedWorkerAssignment", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionExcludedWorkerAssignment", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionExcludedWorkerAssignment", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionExcludedWorkerAssignment", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionExcludedWorkerAssignment", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionExcludedWorkerAssignment", true);
                addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, PredefinedFunctions.Typename2id("HcmDate"), HcmPositionDetail.__k_HcmPositionDetailId, "HcmExcludedPositionDetails", true);
                addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmExcludedPositionDetails", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmExcludedPositionDetails", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MeltaVexNotification");

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MeltaVexNotification::__InitDataMethods", 0u);
                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.__InitDataMethods", 1, "Brivanor"); }
            }
        }

        private Dictionary<string, Stack<int>> recursionStacks;

        private Stack<int> getStack(string key)
        {
            if (recursionStacks == null) {
                recursionStacks = new Dictionary<string, Stack<int>>(); }
            Stack<int> stack;
            if (recursionStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>(); recursionStacks.Add(key, stack); return stack;
        }

        private void removeStack(string key)
        {
            recursionStacks.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexNotification), this);
            }

        }

        private Dynamics.AX.Application.MeltaVexNotification MeltaVexNotificationRecord
        {
            get
            {
                if (_MeltaVexNotification == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotification");
                    if (_dataSource == null) {        
                        return new Dynamics.AX.Application.MeltaVexNotification();
                    }
              
                    _MeltaVexNotification = _dataSource.cursor() as Dynamics.AX.Application.MeltaVexNotification;
                }
                return _MeltaVexNotification;
            }
            set{
                _MeltaVexNotification = value;
            }
        }

        private Query MeltaVexNotification_q
        {
            get
            {
                if (_MeltaVexNotification_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotification");
                    _MeltaVexNotification_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _MeltaVexNotification_q;
            }
            set{
                _MeltaVexNotification_q = value;
            }
        }  

        private QueryRun MeltaVexNotification_qr
        {
            get
            {
                if (_MeltaVexNotification_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotification");
                    _MeltaVexNotification_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return _MeltaVexNotification_qr;
            }
            set{
                _MeltaVexNotification_qr = value;
            }
        }

        private MeltaVexNotificationLines MeltaVexNotificationLinesCommon
        {
            get
            {
                if (_MeltaVexNotificationLinesCommon == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesCommon");
                    if (_dataSource == null) {        
                        return new MeltaVexNotificationLines();
                    }
                  
                    _MeltaVexNotificationLinesCommon = _dataSource.cursor() as MeltaVexNotificationLines;
                }
                return _MeltaVexNotificationLinesCommon;
            }
            set{
                _MeltaVexNotificationLinesCommon = value;
            }
        }

        private Query MeltaVexNotificationLinesCommon_q
        {
            get
            {
                if (_MeltaVexNotificationLinesCommon_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesCommon");
                    _MeltaVexNotificationLinesCommon_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _MeltaVexNotificationLinesCommon_q;
            }
            set{
                _MeltaVexNotificationLinesCommon_q = value;
            }
        }  

        private QueryRun MeltaVexNotificationLinesCommon_qr
        {
            get
            {
                if (_MeltaVexNotificationLinesCommon_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesCommon");
                    _MeltaVexNotificationLinesCommon_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return _MeltaVexNotificationLinesCommon_qr;
            }
            set{
                _MeltaVexNotificationLinesCommon_qr = value;
            }
        }

        private MeltaVexNotificationLines MeltaVexNotificationLinesApplication
        {
            get
            {
                if (_MeltaVexNotificationLinesApplication == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesApplication");
                    if (_dataSource == null) {        
                        return new MeltaVexNotificationLines();
                    }
                  
                    _MeltaVexNotificationLinesApplication = _dataSource.cursor() as MeltaVexNotificationLines;
                }
                return _MeltaVexNotificationLinesApplication;
            }
            set{
                _MeltaVexNotificationLinesApplication = value;
            }
        }

        private Query MeltaVexNotificationLinesApplication_q
        {
            get
            {
                if (_MeltaVexNotificationLinesApplication_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesApplication");
                    _MeltaVexNotificationLinesApplication_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _MeltaVexNotificationLinesApplication_q;
            }
            set{
                _MeltaVexNotificationLinesApplication_q = value;
            }
        }  

        private QueryRun MeltaVexNotificationLinesApplication_qr
        {
            get
            {
                if (_MeltaVexNotificationLinesApplication_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesApplication");
                    _MeltaVexNotificationLinesApplication_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return _MeltaVexNotificationLinesApplication_qr;
            }
            set{
                _MeltaVexNotificationLinesApplication_qr = value;
            }
        }

        private MeltaVexNotificationLines MeltaVexNotificationLinesTask
        {
            get
            {
                if (_MeltaVexNotificationLinesTask == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesTask");
                    if (_dataSource == null) {        
                        return new MeltaVexNotificationLines();
                    }
                  
                    _MeltaVexNotificationLinesTask = _dataSource.cursor() as MeltaVexNotificationLines;
                }
                return _MeltaVexNotificationLinesTask;
            }
            set{
                _MeltaVexNotificationLinesTask = value;
            }
        }

        private Query MeltaVexNotificationLinesTask_q
        {
            get
            {
                if (_MeltaVexNotificationLinesTask_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesTask");
                    _MeltaVexNotificationLinesTask_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _MeltaVexNotificationLinesTask_q;
            }
            set{
                _MeltaVexNotificationLinesTask_q = value;
            }
        }  

        private QueryRun MeltaVexNotificationLinesTask_qr
        {
            get
            {
                if (_MeltaVexNotificationLinesTask_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesTask");
                    _MeltaVexNotificationLinesTask_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return _MeltaVexNotificationLinesTask_qr;
            }
            set{
                _MeltaVexNotificationLinesTask_qr = value;
            }
        }

        private MeltaVexNotificationLines MeltaVexNotificationLinesQuestionnaire
        {
            get
            {
                if (_MeltaVexNotificationLinesQuestionnaire == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesQuestionnaire");
                    if (_dataSource == null) {        
                        return new MeltaVexNotificationLines();
                    }
                  
                    _MeltaVexNotificationLinesQuestionnaire = _dataSource.cursor() as MeltaVexNotificationLines;
                }
                return _MeltaVexNotificationLinesQuestionnaire;
            }
            set{
                _MeltaVexNotificationLinesQuestionnaire = value;
            }
        }

        private Query MeltaVexNotificationLinesQuestionnaire_q
        {
            get
            {
                if (_MeltaVexNotificationLinesQuestionnaire_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesQuestionnaire");
                    _MeltaVexNotificationLinesQuestionnaire_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _MeltaVexNotificationLinesQuestionnaire_q;
            }
            set{
                _MeltaVexNotificationLinesQuestionnaire_q = value;
            }
        }  

        private QueryRun MeltaVexNotificationLinesQuestionnaire_qr
        {
            get
            {
                if (_MeltaVexNotificationLinesQuestionnaire_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesQuestionnaire");
                    _MeltaVexNotificationLinesQuestionnaire_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return _MeltaVexNotificationLinesQuestionnaire_qr;
            }
            set{
                _MeltaVexNotificationLinesQuestionnaire_qr = value;
            }
        }

        private MeltaVexNotificationLines MeltaVexNotificationLinesPersonnel
        {
            get
            {
                if (_MeltaVexNotificationLinesPersonnel == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesPersonnel");
                    if (_dataSource == null) {        
                        return new MeltaVexNotificationLines();
                    }
                  
                    _MeltaVexNotificationLinesPersonnel = _dataSource.cursor() as MeltaVexNotificationLines;
                }
                return _MeltaVexNotificationLinesPersonnel;
            }
            set{
                _MeltaVexNotificationLinesPersonnel = value;
            }
        }

        private Query MeltaVexNotificationLinesPersonnel_q
        {
            get
            {
                if (_MeltaVexNotificationLinesPersonnel_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesPersonnel");
                    _MeltaVexNotificationLinesPersonnel_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _MeltaVexNotificationLinesPersonnel_q;
            }
            set{
                _MeltaVexNotificationLinesPersonnel_q = value;
            }
        }  

        private QueryRun MeltaVexNotificationLinesPersonnel_qr
        {
            get
            {
                if (_MeltaVexNotificationLinesPersonnel_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesPersonnel");
                    _MeltaVexNotificationLinesPersonnel_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return _MeltaVexNotificationLinesPersonnel_qr;
            }
            set{
                _MeltaVexNotificationLinesPersonnel_qr = value;
            }
        }

        private MeltaVexNotificationLines MeltaVexNotificationLinesAdministration
        {
            get
            {
                if (_MeltaVexNotificationLinesAdministration == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesAdministration");
                    if (_dataSource == null) {        
                        return new MeltaVexNotificationLines();
                    }
                  
                    _MeltaVexNotificationLinesAdministration = _dataSource.cursor() as MeltaVexNotificationLines;
                }
                return _MeltaVexNotificationLinesAdministration;
            }
            set{
                _MeltaVexNotificationLinesAdministration = value;
            }
        }

        private Query MeltaVexNotificationLinesAdministration_q
        {
            get
            {
                if (_MeltaVexNotificationLinesAdministration_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MeltaVexNotificationLinesAdministration");
                    _MeltaVexNotificationLinesAdministration_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return _MeltaVexNotificationLinesAdministration_q;
            }
            set{
                _MeltaVexNotificationLinesAdministration_q = value;
            }
        }  
    }
}
