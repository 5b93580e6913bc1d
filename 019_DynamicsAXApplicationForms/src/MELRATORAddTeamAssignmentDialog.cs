namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [CompilerType((CompilerElementType)1)]
    public partial class MELRATORAddTeamAssignmentDialog : FormRun
    {
        
        private const int RecIdFieldId = 65534;
        
        private const int ExistsJoinMode = 3;
        
        private const int HiddenRangeStatus = 2;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId; // static <classId>
        
        public static XppPrePostDelegate initPreHandler;
        
        public static XppPrePostDelegate initPostHandler;
        
        public static XppPrePostDelegate closeOkPreHandler;
        
        public static XppPrePostDelegate closeOkPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> initStacks;
        
        private HcmDiscussion discussion;
        
        private long workerRecId;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        /// <summary>
        /// Defines the form MELRATORAddTeamAssignmentDialog
        /// </summary>
        public MELRATORAddTeamAssignmentDialog()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MELRATORAddTeamAssignmentDialog");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
            discussion = new HcmDiscussion();
        }

        
        public override int handle()
        {
            return MELRATORAddTeamAssignmentDialog.kernelClassId;
        }
        
        public override int kernelhandle()
        {
            return MELRATORAddTeamAssignmentDialog.kernelClassId;
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORAddTeamAssignmentDialog()
        {
            try
            {
                MELRATORAddTeamAssignmentDialog.kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORAddTeamAssignmentDialog");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Defines the method init of form MELRATORAddTeamAssignmentDialog
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if ((MELRATORAddTeamAssignmentDialogCoCHelper.initList.Count <= 0))
            {
                this.init_Base();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.initStack("init");
                stack.Push(0);
                MELRATORAddTeamAssignmentDialogCoCHelper.init(this);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.clearInitStack("init");
                }
            }
        }
        
        public void init_Base()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog::init",51);
                flag = ManagedSessionState.EnterPublisherScope("form:MELRATORAddTeamAssignmentDialog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MELRATORAddTeamAssignmentDialog.__InitializeExtDesign(this);
                    }
                    if ((initPreHandler != null) || (initPostHandler != null))
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if ((initPreHandler != null))
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    if (((this.args().dataset() == MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId) && TrueFalseHelper.TrueFalse(this.recordOrNullCursor())))
                    {
                        MELRATORJobAssignmentLink jobAssignmentLink = MELRATORAddTeamAssignmentDialog.mapTable<MELRATORJobAssignmentLink>(this.recordOrNullCursor());
                        QueryBuildDataSource queryBuildDataSource = this.HcmPosition_ds.queryBuildDataSource();
                        queryBuildDataSource.clearDynalinks();
                        QueryBuildDataSource queryBuildDataSource2 = queryBuildDataSource.addDataSource(MELRATORTeamAssignmentLink.__k_MELRATORTeamAssignmentLinkId);
                        queryBuildDataSource2.addLink(Dynamics.AX.Application.HcmPosition.__k_PositionId_ID, MELRATORTeamAssignmentLink.__k_PositionId_ID);
                        queryBuildDataSource2.joinMode(ExistsJoinMode);
                        queryBuildDataSource2.addRange(MELRATORTeamAssignmentLink.__k_RefRecId_ID).value(Global.queryValue(jobAssignmentLink.RecId));
                        queryBuildDataSource2.addRange(MELRATORTeamAssignmentLink.__k_RefTableId_ID).value(Global.queryValue(MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId));
                    }
                    else
                    {
                        if (((this.args().dataset() == MELRATORTeamAssignmentReviewSchedule.__k_MELRATORTeamAssignmentReviewScheduleId) && TrueFalseHelper.TrueFalse(this.args()) && TrueFalseHelper.TrueFalse(this.recordOrNullCursor())))
                        {
                            QueryBuildDataSource queryBuildDataSource3 = this.HcmPosition_ds.queryBuildDataSource();
                            queryBuildDataSource3.clearDynalinks();
                            QueryBuildDataSource queryBuildDataSource4 = queryBuildDataSource3.addDataSource(global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions.__k_MELRATORTeamAssignmentPositionsId);
                            queryBuildDataSource4.addLink(RecIdFieldId, global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions.__k_Position_ID);
                            queryBuildDataSource4.joinMode(ExistsJoinMode);
                            queryBuildDataSource4.addRange(global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions.__k_TeamAssignmentSchedule_ID).value(Global.queryValue(this.recordOrNullCursor().RecId));
                        }
                        else
                        {
                            if (((this.args().dataset() == Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId) && TrueFalseHelper.TrueFalse(this.args()) && TrueFalseHelper.TrueFalse(this.recordOrNullCursor())))
                            {
                                QueryBuildDataSource queryBuildDataSource5 = this.HcmPosition_ds.queryBuildDataSource();
                                queryBuildDataSource5.clearDynalinks();
                                QueryBuildDataSource queryBuildDataSource6 = queryBuildDataSource5.addDataSource(MELRATORTeamAssignmentCompetencyPositions.__k_MELRATORTeamAssignmentCompetencyPositionsId);
                                queryBuildDataSource6.addLink(RecIdFieldId, MELRATORTeamAssignmentCompetencyPositions.__k_Position_ID);
                                queryBuildDataSource6.joinMode(ExistsJoinMode);
                                queryBuildDataSource6.addRange(MELRATORTeamAssignmentCompetencyPositions.__k_TeamAssignment_ID).value(Global.queryValue(this.recordOrNullCursor().RecId));
                            }
                            else
                            {
                                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS22996")));
                            }
                        }
                    }
                    if ((initPostHandler != null))
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog::init",51);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORAddTeamAssignmentDialog.init", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Defines the method closeOk of form MELRATORAddTeamAssignmentDialog
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void closeOk()
        {
            if ((MELRATORAddTeamAssignmentDialogCoCHelper.closeOkList.Count <= 0))
            {
                this.closeOk_Base();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.initStack("closeOk");
                stack.Push(0);
                MELRATORAddTeamAssignmentDialogCoCHelper.closeOk(this);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.clearInitStack("closeOk");
                }
            }
        }
        
        public void closeOk_Base()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog::closeOk",111);
                flag = ManagedSessionState.EnterPublisherScope("form:MELRATORAddTeamAssignmentDialog.closeOk", 1, "Brivanor");
                if ((closeOkPreHandler != null) || (closeOkPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((closeOkPreHandler != null))
                    {
                        closeOkPreHandler(xppPrePostArgs);
                    }
                }
                base.closeOk();
                MELRATORJobAssignmentLink jobAssignmentLink = new MELRATORJobAssignmentLink();
                if ((this.args().dataset() == MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId))
                {
                    jobAssignmentLink = MELRATORAddTeamAssignmentDialog.mapTable<MELRATORJobAssignmentLink>(this.recordOrNullCursor());
                    HcmPosition hcmPosition = MELRATORAddTeamAssignmentDialog.mapTable<HcmPosition>(this.HcmPosition_ds.getFirst(1));
                    while (TrueFalseHelper.TrueFalse(hcmPosition))
                    {
                        if (!(MELRATORTeamAssignmentLink.exists(hcmPosition.PositionId, 0L, MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId, jobAssignmentLink.RecId)))
                        {
                            MELRATORTeamAssignmentLink.addNewLink(hcmPosition.PositionId, 0L, MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId, jobAssignmentLink.RecId);
                        }
                        hcmPosition = MELRATORAddTeamAssignmentDialog.mapTable<HcmPosition>(this.HcmPosition_ds.getNext());
                    }
                    HcmIGoalRefreshable hcmRefreshableForm = (this.args().caller() as HcmIGoalRefreshable);
                    hcmRefreshableForm.refreshGoalData();
                }
                else
                {
                    if ((this.args().dataset() == MELRATORTeamAssignmentReviewSchedule.__k_MELRATORTeamAssignmentReviewScheduleId))
                    {
                        HcmPosition hcmPosition2 = MELRATORAddTeamAssignmentDialog.mapTable<HcmPosition>(this.HcmPosition_ds.getFirst(1));
                        while (TrueFalseHelper.TrueFalse(hcmPosition2))
                        {
                            if (!(global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions.exists(hcmPosition2.RecId, this.recordOrNullCursor().RecId)))
                            {
                                global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions.addNewLink(hcmPosition2.RecId, this.recordOrNullCursor().RecId);
                            }
                            hcmPosition2 = MELRATORAddTeamAssignmentDialog.mapTable<HcmPosition>(this.HcmPosition_ds.getNext());
                        }
                    }
                    else
                    {
                        if ((this.args().dataset() == Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId))
                        {
                            HcmPosition hcmPosition3 = MELRATORAddTeamAssignmentDialog.mapTable<HcmPosition>(this.HcmPosition_ds.getFirst(1));
                            while (TrueFalseHelper.TrueFalse(hcmPosition3))
                            {
                                if (!(MELRATORTeamAssignmentCompetencyPositions.exists(hcmPosition3.RecId, this.recordOrNullCursor().RecId)))
                                {
                                    MELRATORTeamAssignmentCompetencyPositions.addNewLink(hcmPosition3.RecId, this.recordOrNullCursor().RecId);
                                }
                                hcmPosition3 = MELRATORAddTeamAssignmentDialog.mapTable<HcmPosition>(this.HcmPosition_ds.getNext());
                            }
                            HcmIGoalRefreshable hcmRefreshableForm2 = (this.args().caller() as HcmIGoalRefreshable);
                            hcmRefreshableForm2.refreshGoalData();
                        }
                    }
                }
                if ((closeOkPostHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeOkPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog::closeOk",111);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORAddTeamAssignmentDialog.closeOk", 1, "Brivanor");
                }
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.Common recordOrNullCursor()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = this.args().record();
            if ((record == null))
            {
                record = new Microsoft.Dynamics.Ax.Xpp.Common();
                record.SetNullCursor();
            }
            return record;
        }
        
        private static T mapTable<T>(Microsoft.Dynamics.Ax.Xpp.Common record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if ((record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                T emptyRecord = new T();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }
            return (T)record.GetMapTable();
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog::__InitMember",0);
                flag = ManagedSessionState.EnterPublisherScope("form:MELRATORAddTeamAssignmentDialog.__InitMember", 1, "Brivanor");
                HcmPosition_ds = (HcmPositionDataSource)this.dataSource("HcmPosition");
                HcmPositionDetail_ds = (FormDataSource)this.dataSource("HcmPositionDetail");
                HcmPositionHierarchyLine_ds = (HcmPositionHierarchyLineDataSource)this.dataSource("HcmPositionHierarchyLine");
                HcmPositionWorkerAssignment_ds = (FormDataSource)this.dataSource("HcmPositionWorkerAssignment");
                HcmWorker_ds = (FormDataSource)this.dataSource("HcmWorker");
                DirPerson_ds = (FormDataSource)this.dataSource("DirPerson");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog::__InitMember",0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORAddTeamAssignmentDialog.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog::__InitDataMethods",0);
                flag = ManagedSessionState.EnterPublisherScope("form:MELRATORAddTeamAssignmentDialog.__InitDataMethods", 1, "Brivanor");
                
                base.addDisplayMethod("reportsToPosition", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmPosition", true);
                base.addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true);
                base.addDisplayMethod("positionHeading", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true);
                base.addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmPosition", true);
                base.addDisplayMethod("worker", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmPosition", true);
                base.addDisplayMethod("positionStatus", 1, 4, 0, 0, "HcmPosition", true);
                base.addDisplayMethod("HcmPosition_PersonnelManagement_Extension.occupancyStatus", 1, 4, 0, 0, "HcmPosition", true);
                base.addDisplayMethod("HcmPositionMP_Extension.descriptionAr", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPosition", true);
                
                base.addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, PredefinedFunctions.Typename2id("HcmDate"), Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetail", true);
                base.addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetail", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetail", true);
                
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionHierarchyLine", true);
                
                base.addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignment", true);
                base.addDisplayMethod("monthsInPosition", 1, 17, PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignment", true);
                base.addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignment", true);
                base.addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignment", true);
                base.addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignment", true);
                base.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignment", true);
                base.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignment", true);
                base.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignment", true);
                base.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignment", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignment", true);
                
                base.addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                base.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                base.addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("officeLocation", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                base.addDisplayMethod("officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                base.addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                base.addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                base.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                base.addDisplayMethod("searchName", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                base.addDisplayMethod("seniorityDate", 1, 22, PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                base.addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                base.addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                base.addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                base.addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("primaryPositionId", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                base.addDisplayMethod("primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                
                base.addDisplayMethod("baseType", 1, 4, 0, 0, "DirPerson", true);
                base.addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, "DirPerson", true);
                base.addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPerson", true);
                base.addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPerson", true);
                base.addDisplayMethod("partyType", 1, 4, 0, 0, "DirPerson", true);
                base.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "DirPerson", true);
                base.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, "DirPerson", true);
                base.addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "DirPerson", true);
                base.addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPerson", true);
                base.addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "DirPerson", true);
                base.addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, "DirPerson", true);
                base.addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DirPerson", true);
                base.addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPerson", true);
                base.addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPerson", true);
                base.addDisplayMethod("type", 1, 4, 0, 0, "DirPerson", true);
                base.addDisplayMethod("image", 1, 7, 0, 0, "DirPerson", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPerson", true);
                
                if ((MELRATORAddTeamAssignmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    MELRATORAddTeamAssignmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORAddTeamAssignmentDialog");
                }
                MELRATORAddTeamAssignmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog::__InitDataMethods",0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORAddTeamAssignmentDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> initStack(string _methodName)
        {
            if ((this.initStacks == null))
            {
                this.initStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.initStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.initStacks.Add(_methodName, stack);
            return stack;
        }
        
        private void clearInitStack(string _methodName)
        {
            this.initStacks.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORAddTeamAssignmentDialog), this);

        private HcmPosition HcmPosition
        {
            get
            {
                if ((this._HcmPosition == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmPosition");
                    if ((dataSource == null))
                    {
                        return new HcmPosition();
                    }
                    this._HcmPosition = dataSource.cursor() as HcmPosition;
                }
                return this._HcmPosition;
            }
            set
            {
                this._HcmPosition = value;
            }
        }
        
        private Query HcmPosition_q
        {
            get
            {
                if ((this._HcmPosition_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmPosition");
                    this._HcmPosition_q = ((FormDataSource)dataSource).query() as Query;
                }
                return this._HcmPosition_q;
            }
            set
            {
                this._HcmPosition_q = value;
            }
        }
        
        private QueryRun HcmPosition_qr
        {
            get
            {
                if ((this._HcmPosition_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmPosition");
                    this._HcmPosition_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return this._HcmPosition_qr;
            }
            set
            {
                this._HcmPosition_qr = value;
            }
        }
        
        private HcmPositionDetail HcmPositionDetail
        {
            get
            {
                if ((this._HcmPositionDetail == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmPositionDetail");
                    if ((dataSource == null))
                    {
                        return new HcmPositionDetail();
                    }
                    this._HcmPositionDetail = dataSource.cursor() as HcmPositionDetail;
                }
                return this._HcmPositionDetail;
            }
            set
            {
                this._HcmPositionDetail = value;
            }
        }
        
        private Query HcmPositionDetail_q
        {
            get
            {
                if ((this._HcmPositionDetail_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmPositionDetail");
                    this._HcmPositionDetail_q = ((FormDataSource)dataSource).query() as Query;
                }
                return this._HcmPositionDetail_q;
            }
            set
            {
                this._HcmPositionDetail_q = value;
            }
        }
        
        private QueryRun HcmPositionDetail_qr
        {
            get
            {
                if ((this._HcmPositionDetail_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmPositionDetail");
                    this._HcmPositionDetail_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return this._HcmPositionDetail_qr;
            }
            set
            {
                this._HcmPositionDetail_qr = value;
            }
        }
        
        private HcmPositionHierarchy HcmPositionHierarchyLine
        {
            get
            {
                if ((this._HcmPositionHierarchyLine == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmPositionHierarchyLine");
                    if ((dataSource == null))
                    {
                        return new HcmPositionHierarchy();
                    }
                    this._HcmPositionHierarchyLine = dataSource.cursor() as HcmPositionHierarchy;
                }
                return this._HcmPositionHierarchyLine;
            }
            set
            {
                this._HcmPositionHierarchyLine = value;
            }
        }
        
        private Query HcmPositionHierarchyLine_q
        {
            get
            {
                if ((this._HcmPositionHierarchyLine_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmPositionHierarchyLine");
                    this._HcmPositionHierarchyLine_q = ((FormDataSource)dataSource).query() as Query;
                }
                return this._HcmPositionHierarchyLine_q;
            }
            set
            {
                this._HcmPositionHierarchyLine_q = value;
            }
        }
        
        private QueryRun HcmPositionHierarchyLine_qr
        {
            get
            {
                if ((this._HcmPositionHierarchyLine_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmPositionHierarchyLine");
                    this._HcmPositionHierarchyLine_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return this._HcmPositionHierarchyLine_qr;
            }
            set
            {
                this._HcmPositionHierarchyLine_qr = value;
            }
        }
        
        private HcmPositionWorkerAssignment HcmPositionWorkerAssignment
        {
            get
            {
                if ((this._HcmPositionWorkerAssignment == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmPositionWorkerAssignment");
                    if ((dataSource == null))
                    {
                        return new HcmPositionWorkerAssignment();
                    }
                    this._HcmPositionWorkerAssignment = dataSource.cursor() as HcmPositionWorkerAssignment;
                }
                return this._HcmPositionWorkerAssignment;
            }
            set
            {
                this._HcmPositionWorkerAssignment = value;
            }
        }
        
        private Query HcmPositionWorkerAssignment_q
        {
            get
            {
                if ((this._HcmPositionWorkerAssignment_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmPositionWorkerAssignment");
                    this._HcmPositionWorkerAssignment_q = ((FormDataSource)dataSource).query() as Query;
                }
                return this._HcmPositionWorkerAssignment_q;
            }
            set
            {
                this._HcmPositionWorkerAssignment_q = value;
            }
        }
        
        private QueryRun HcmPositionWorkerAssignment_qr
        {
            get
            {
                if ((this._HcmPositionWorkerAssignment_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmPositionWorkerAssignment");
                    this._HcmPositionWorkerAssignment_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return this._HcmPositionWorkerAssignment_qr;
            }
            set
            {
                this._HcmPositionWorkerAssignment_qr = value;
            }
        }
        
        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if ((this._HcmWorker == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmWorker");
                    if ((dataSource == null))
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    this._HcmWorker = dataSource.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
                return this._HcmWorker;
            }
            set
            {
                this._HcmWorker = value;
            }
        }
        
        private Query HcmWorker_q
        {
            get
            {
                if ((this._HcmWorker_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmWorker");
                    this._HcmWorker_q = ((FormDataSource)dataSource).query() as Query;
                }
                return this._HcmWorker_q;
            }
            set
            {
                this._HcmWorker_q = value;
            }
        }
        
        private QueryRun HcmWorker_qr
        {
            get
            {
                if ((this._HcmWorker_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("HcmWorker");
                    this._HcmWorker_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return this._HcmWorker_qr;
            }
            set
            {
                this._HcmWorker_qr = value;
            }
        }
        
        private DirPerson DirPerson
        {
            get
            {
                if ((this._DirPerson == null))
                {
                    FormObjectSet dataSource = this.dataSource("DirPerson");
                    if ((dataSource == null))
                    {
                        return new DirPerson();
                    }
                    this._DirPerson = dataSource.cursor() as DirPerson;
                }
                return this._DirPerson;
            }
            set
            {
                this._DirPerson = value;
            }
        }
        
        private Query DirPerson_q
        {
            get
            {
                if ((this._DirPerson_q == null))
                {
                    FormObjectSet dataSource = this.dataSource("DirPerson");
                    this._DirPerson_q = ((FormDataSource)dataSource).query() as Query;
                }
                return this._DirPerson_q;
            }
            set
            {
                this._DirPerson_q = value;
            }
        }
        
        private QueryRun DirPerson_qr
        {
            get
            {
                if ((this._DirPerson_qr == null))
                {
                    FormObjectSet dataSource = this.dataSource("DirPerson");
                    this._DirPerson_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return this._DirPerson_qr;
            }
            set
            {
                this._DirPerson_qr = value;
            }
        }

        private void __SetupArgs(xArgs xArgs_0)
        {
            this.xArgs = xArgs_0;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MELRATORAddTeamAssignmentDialog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORAddTeamAssignmentDialog");
        }
        
        
        public Form form;
        
        public MELRATORAddTeamAssignmentDialog element;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPosition _HcmPosition;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPosition_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPosition_qr;
        
        public FormDataSource HcmPositionDetail_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionDetail _HcmPositionDetail;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionDetail_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionDetail_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionHierarchy _HcmPositionHierarchyLine;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionHierarchyLine_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionHierarchyLine_qr;
        
        public FormDataSource HcmPositionWorkerAssignment_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignment;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignment_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignment_qr;
        
        public FormDataSource HcmWorker_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        
        public FormDataSource DirPerson_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirPerson _DirPerson;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPerson_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPerson_qr;
        
        private xArgs xArgs;

        public MELRATORAddTeamAssignmentDialog(xArgs xArgs_0)
        {
            this.__InitFields();
            this.__SetupArgs(xArgs_0);
        }
        
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog::__InitializeExtDesign",57);
                flag = ManagedSessionState.EnterPublisherScope("form:MELRATORAddTeamAssignmentDialog.__InitializeExtDesign", 1, "Brivanor");
                Form form_2 = formRun.form();
                FormBuildDesign design = null;
                FormBuildDataSource fbDS = null;
                FormBuildDataSource fbDS2 = null;
                FormBuildDataSource fbDS3 = null;
                FormBuildDataSource fbDS4 = null;
                FormBuildDataSource fbDS5 = null;
                FormBuildDataSource fbDS6 = null;
                design = form_2.design();
                fbDS = form_2.dataSource("HcmPosition");
                fbDS2 = form_2.dataSource("HcmPositionDetail");
                fbDS3 = form_2.dataSource("HcmPositionHierarchyLine");
                fbDS4 = form_2.dataSource("HcmPositionWorkerAssignment");
                fbDS5 = form_2.dataSource("HcmWorker");
                fbDS6 = form_2.dataSource("DirPerson");
                result = form_2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog::__InitializeExtDesign",57);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORAddTeamAssignmentDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        
        
        private class HcmPositionDataSource : FormDataSource
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORAddTeamAssignmentDialog _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORAddTeamAssignmentDialog _element;
            
            private MELRATORAddTeamAssignmentDialog form
            {
                set
                {
                    this._form = value;
                }
                get
                {
                    return this._form;
                }
            }
            
            private MELRATORAddTeamAssignmentDialog element
            {
                set
                {
                    this._element = value;
                }
                get
                {
                    return this._element;
                }
            }
            
            public HcmPositionDataSource(System.IntPtr _formDataSource, object _formRun) : 
                    base(_formDataSource)
            {
                this.form = ((MELRATORAddTeamAssignmentDialog)_formRun);
                this.element = this.form;
            }
            
            public HcmPositionDataSource()
            {
            }
            
            public HcmPositionDataSource(System.IntPtr _formDataSource) : 
                    base(_formDataSource)
            {
            }
            
            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmPosition", "MELRATORAddTeamAssignmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmPosition", "MELRATORAddTeamAssignmentDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {this});
                }
                else
                {
                    this.executeQuery_Base();
                }
            }
            
            public void executeQuery_Base()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog+HcmPosition::executeQuery",122);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORAddTeamAssignmentDialog.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog+HcmPosition::executeQuery",122);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORAddTeamAssignmentDialog.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class HcmPositionHierarchyLineDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORAddTeamAssignmentDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORAddTeamAssignmentDialog _element;
            
            private MELRATORAddTeamAssignmentDialog form
            {
                set => _form = value;
                get => _form;
            }
            
            private MELRATORAddTeamAssignmentDialog element
            {
                set => _element = value;
                get => _element;
            }
            
            public HcmPositionHierarchyLineDataSource(System.IntPtr _formDataSource, object _formRun) : 
                    base(_formDataSource)
            {
                this.form    = ((MELRATORAddTeamAssignmentDialog)_formRun);
                this.element = this.form;
            }
            
            public HcmPositionHierarchyLineDataSource()
            {
            }
            
            public HcmPositionHierarchyLineDataSource(System.IntPtr _formDataSource) : 
                    base(_formDataSource)
            {
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionHierarchyLine", "MELRATORAddTeamAssignmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionHierarchyLine", "MELRATORAddTeamAssignmentDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                }
                else
                {
                    this.init_Base();
                }
            }
            
            public void init_Base()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog+HcmPositionHierarchyLine::init",144);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORAddTeamAssignmentDialog.init", 1, "Brivanor");
                    base.init();
                    long hcmPositionHierarchyTypeSystemLine = HcmPositionHierarchyType.lineHierarchyType();
                    QueryBuildDataSource queryBuildDataSource = base.query().dataSourceName(base.name());
                    queryBuildDataSource.clearLinks();
                    queryBuildDataSource.addLink(RecIdFieldId, HcmPositionHierarchy.__k_Position_ID);
                    QueryBuildRange qbr = queryBuildDataSource.addRange(HcmPositionHierarchy.__k_PositionHierarchyType_ID);
                    qbr.value(Global.queryValue(hcmPositionHierarchyTypeSystemLine));
                    qbr.status(HiddenRangeStatus);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddTeamAssignmentDialog.xpp","Dynamics.AX.Application.Forms.MELRATORAddTeamAssignmentDialog+HcmPositionHierarchyLine::init",144);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORAddTeamAssignmentDialog.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        public class MELRATORAddTeamAssignmentDialogCoCHelper
        {
            
            public static System.Collections.Generic.List<MELRATORAddTeamAssignmentDialog.InitNextDelegate> initList = new System.Collections.Generic.List<MELRATORAddTeamAssignmentDialog.InitNextDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORAddTeamAssignmentDialog.CloseOkNextDelegate> closeOkList = new System.Collections.Generic.List<MELRATORAddTeamAssignmentDialog.CloseOkNextDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void init(MELRATORAddTeamAssignmentDialog instance)
            {
                System.Collections.Generic.Stack<int> stackRef = instance.initStack("init");
                System.Collections.Generic.Stack<int> stackVar1 = stackRef;
                
                if (((stackRef != null) && (MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.initList != null)) 
                            && (stackVar1.Count != 0))
                {
                    int indexRef = stackVar1.Peek();
                    if ((indexRef < MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.initList.Count))
                    {
                        for (; (indexRef < MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.initTypeList.Count); 
                        indexRef = (indexRef + 1))
                        {
                            if ((instance.GetType().Equals(MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.initTypeList[indexRef]) 
                                        || instance.GetType().IsSubclassOf(MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.initTypeList[indexRef])))
                            {
                                break;
                            }
                        }
                        if ((indexRef < MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.initList.Count))
                        {
                            MELRATORAddTeamAssignmentDialog.InitNextDelegate next = MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.initList[indexRef];
                            stackVar1.Pop();
                            stackVar1.Push((indexRef + 1));
                            next(instance);
                            return;
                        }
                        stackVar1.Pop();
                        stackVar1.Push(indexRef);
                    }
                }
                instance.init_Base();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void closeOk(MELRATORAddTeamAssignmentDialog instance)
            {
                System.Collections.Generic.Stack<int> stackRef = instance.initStack("closeOk");
                System.Collections.Generic.Stack<int> stackVar2 = stackRef;
                
                if (((stackRef != null) && (MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.closeOkList != null)) 
                            && (stackVar2.Count != 0))
                {
                    int indexRef = stackVar2.Peek();
                    if (indexRef < MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.closeOkList.Count)
                    {
                        for (; indexRef < MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.closeOkTypeList.Count; 
                        indexRef = (indexRef + 1))
                        {
                            if ((instance.GetType().Equals(MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.closeOkTypeList[indexRef]) 
                                        || instance.GetType().IsSubclassOf(MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.closeOkTypeList[indexRef])))
                            {
                                break;
                            }
                        }
                        if ((indexRef < MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.closeOkList.Count))
                        {
                            MELRATORAddTeamAssignmentDialog.CloseOkNextDelegate next = MELRATORAddTeamAssignmentDialog.MELRATORAddTeamAssignmentDialogCoCHelper.closeOkList[indexRef];
                            stackVar2.Pop();
                            stackVar2.Push((indexRef + 1));
                            next(instance);
                            return;
                        }
                        stackVar2.Pop();
                        stackVar2.Push(indexRef);
                    }
                }
                instance.closeOk_Base();
            }
        }
        
        public delegate void CloseOkNextDelegate(MELRATORAddTeamAssignmentDialog instance);
        
        public delegate void InitNextDelegate(MELRATORAddTeamAssignmentDialog instance);
    }
}
