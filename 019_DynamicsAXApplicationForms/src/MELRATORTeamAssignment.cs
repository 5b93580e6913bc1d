namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MELRATORTeamAssignment : FormRun
    {
        private class MELRATORTeamAssignmentType : FormDataObject
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private MELRATORTeamAssignment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORTeamAssignment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public MELRATORTeamAssignmentType(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public MELRATORTeamAssignmentType()
            {
            }
            
            public MELRATORTeamAssignmentType(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            public override void modified()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignmentType::modified", 134U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.modified", 1, "Brivanor");
                    base.modified();
                    element.updateControls();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignmentType::modified", 134U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class TeamAssignmentTypeValues : FormDataObject
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private MELRATORTeamAssignment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORTeamAssignment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public TeamAssignmentTypeValues(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public TeamAssignmentTypeValues()
            {
            }
            
            public TeamAssignmentTypeValues(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            public override void modified()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+TeamAssignmentTypeValues::modified", 149U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.modified", 1, "Brivanor");
                    base.modified();
                    element.updateControls();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+TeamAssignmentTypeValues::modified", 149U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int CLASSSTATICHANDLE;
        public static XppPrePostDelegate PreUpdateControlsDelegate;
        public static XppPrePostDelegate updateControlsDelegate;
        public static XppPrePostDelegate PreCleanupJobDelegate;
        public static XppPrePostDelegate cleanupJobDelegate;
        public static XppPrePostDelegate PreInitDelegate;
        public static XppPrePostDelegate initDelegate;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> MELRATORTeamAssignmentCoCHelper__handlers;
        private Dynamics.AX.Application.MELRATORTeamAssignment _MELRATORTeamAssignment;
        private Query _MELRATORTeamAssignment_q;
        private QueryRun _MELRATORTeamAssignment_qr;
        private Dynamics.AX.Application.MELRATORTeamAssignmentPositions _MELRATORTeamAssignmentPositions;
        public FormDataSource MELRATORTeamAssignmentPositions_ds;
        private Query _MELRATORTeamAssignmentPositions_q;
        private QueryRun _MELRATORTeamAssignmentPositions_qr;
        private Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule _MELRATORTeamAssignmentReviewSchedule;
        private Query _MELRATORTeamAssignmentReviewSchedule_q;
        private QueryRun _MELRATORTeamAssignmentReviewSchedule_qr;
        private global::Dynamics.AX.Application.HcmPosition _HcmPosition;
        public FormDataSource HcmPosition_ds;
        private Query _HcmPosition_q;
        private QueryRun _HcmPosition_qr;
        private global::Dynamics.AX.Application.HcmGoalTemplate _HcmGoalTemplateTeams;
        private Query _HcmGoalTemplateTeams_q;
        private QueryRun _HcmGoalTemplateTeams_qr;
        private HcmTopicRef _HcmTopicRefTeams;
        private Query _HcmTopicRefTeams_q;
        private QueryRun _HcmTopicRefTeams_qr;
        private Dynamics.AX.Application.MELRATORTeamAssignmentTarget _MELRATORTeamAssignmentTarget;
        private Query _MELRATORTeamAssignmentTarget_q;
        private QueryRun _MELRATORTeamAssignmentTarget_qr;
        private Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions _MELRATORTeamAssignmentCompetencyPositions;
        public FormDataSource MELRATORTeamAssignmentCompetencyPositions_ds;
        private Query _MELRATORTeamAssignmentCompetencyPositions_q;
        private QueryRun _MELRATORTeamAssignmentCompetencyPositions_qr;
        private global::Dynamics.AX.Application.HcmPosition _HcmPositionCompetency;
        public FormDataSource HcmPositionCompetency_ds;
        private Query _HcmPositionCompetency_q;
        private QueryRun _HcmPositionCompetency_qr;
        private Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions _MELRATORTeamAssignmentCompetencyPositionsNotDefined;
        private Query _MELRATORTeamAssignmentCompetencyPositionsNotDefined_q;
        private QueryRun _MELRATORTeamAssignmentCompetencyPositionsNotDefined_qr;
        public FormFunctionButtonControl MELRATORTeamAssignmentExecutions;
        public FormTabPageControl TargetAudience;
        public FormTabPageControl ScheduleTeams;
        public FormGroupControl TeamMembers;
        public FormTabPageControl CompetencyMembers;
        public FormTabPageControl CompetencyMembersNTDefined;
        public FormTabPageControl TeamGoalsTabPage;
        public Form form;
        public Dynamics.AX.Application.Forms.MELRATORTeamAssignment element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORTeamAssignment()
        {
            try
            {
                CLASSSTATICHANDLE = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORTeamAssignment");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MELRATORTeamAssignment()
        {
            this.__InitFields();
            Args Args_element = new Args();
            Args_element.name("MELRATORTeamAssignment");
            this.__SetupArgs(Args_element);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return CLASSSTATICHANDLE;
        }
        
        public override int kernelhandle()
        {
            return CLASSSTATICHANDLE;
        }
        
        [DebuggerHiddenAttribute()]
        public void updateControls()
        {
            if (MELRATORTeamAssignmentCoCHelper.updateControlsList.Count <= 0)
            {
                this.updateControls_Mutation();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.__Handlers("updateControls");
                stack.Push(0);
                MELRATORTeamAssignmentCoCHelper.updateControls(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ReleaseHandlers("updateControls");
                }
            }
        }
        
        public void updateControls_Mutation()
        {
            bool ttsIsMgdSession = default(bool);
            XppPrePostArgs ttsXppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment::updateControls", 30U);
                ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.updateControls", 1, "Brivanor");
                if ((PreUpdateControlsDelegate != null)
                            || (updateControlsDelegate != null))
                {
                    ttsXppPrePostArgs = new XppPrePostArgs(this);
                    if ((PreUpdateControlsDelegate != null))
                    {
                        PreUpdateControlsDelegate(ttsXppPrePostArgs);
                    }
                }
                this.TargetAudience.visible(this.MELRATORTeamAssignmentRecord.MELRATORTeamAssignmentType == global::Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Satisfactions);
                this.ScheduleTeams.visible(this.MELRATORTeamAssignmentRecord.MELRATORTeamAssignmentType == global::Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Satisfactions);
                this.TeamMembers.visible(this.MELRATORTeamAssignmentRecord.MELRATORTeamAssignmentType == global::Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Satisfactions);
                this.TeamGoalsTabPage.visible(this.MELRATORTeamAssignmentRecord.MELRATORTeamAssignmentType == global::Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Satisfactions);
                this.CompetencyMembers.visible(((this.MELRATORTeamAssignmentRecord.MELRATORTeamAssignmentType == global::Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Values) 
                                && (this.MELRATORTeamAssignmentRecord.TeamAssignmentTypeValues == global::Dynamics.AX.Application.MELRATORTeamAssignmentTypeValues.All)));
                this.CompetencyMembersNTDefined.visible(((this.MELRATORTeamAssignmentRecord.MELRATORTeamAssignmentType == global::Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Values) 
                                && !(this.MELRATORTeamAssignmentRecord.TeamAssignmentTypeValues == global::Dynamics.AX.Application.MELRATORTeamAssignmentTypeValues.All)));
                if ((this.MELRATORTeamAssignmentRecord.MELRATORTeamAssignmentType == global::Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Values))
                {
                    this.CompetencyMembers.caption(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Team members (%1)", new object[] {
                                    global::Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions.getLinkedPositionsCount(this.MELRATORTeamAssignmentRecord.RecId)}));
                }
                this.MELRATORTeamAssignment_ds.@object(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MinRequiredParticipation_ID).visible(this.MELRATORTeamAssignmentRecord.MELRATORTeamAssignmentType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Satisfactions);
                this.MELRATORTeamAssignment_ds.@object(Dynamics.AX.Application.MELRATORTeamAssignment.__k_TeamAssignmentTypeValues_ID).visible(this.MELRATORTeamAssignmentRecord.MELRATORTeamAssignmentType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Values);
                if ((updateControlsDelegate != null))
                {
                    ttsXppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateControlsDelegate(ttsXppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment::updateControls", 30U);
                if (ttsIsMgdSession)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.updateControls", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHiddenAttribute()]
        public void cleanupJob()
        {
            if (MELRATORTeamAssignmentCoCHelper.cleanupJobList.Count <= 0)
            {
                this.cleanupJob_Mutation();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.__Handlers("cleanupJob");
                stack.Push(0);
                MELRATORTeamAssignmentCoCHelper.cleanupJob(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ReleaseHandlers("cleanupJob");
                }
            }
        }
        
        public void cleanupJob_Mutation()
        {
            bool ttsIsMgdSession = default(bool);
            XppPrePostArgs ttsXppPrePostArgs = default(XppPrePostArgs);
            MELRATORTeamAssignmentIncludedPositions removeExtraPositions = default(MELRATORTeamAssignmentIncludedPositions);
            MELRATORTeamAssignmentTarget removeExtraTarget = default(MELRATORTeamAssignmentTarget);
            Dynamics.AX.Application.MELRATORTeamAssignment joinTarget = default(Dynamics.AX.Application.MELRATORTeamAssignment);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment::cleanupJob", 49U);
                ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.cleanupJob", 1, "Brivanor");
                if ((PreCleanupJobDelegate != null)
                            || (cleanupJobDelegate != null))
                {
                    ttsXppPrePostArgs = new XppPrePostArgs(this);
                    if ((PreCleanupJobDelegate != null))
                    {
                        PreCleanupJobDelegate(ttsXppPrePostArgs);
                    }
                }
                removeExtraPositions = new global::Dynamics.AX.Application.MELRATORTeamAssignmentIncludedPositions();
                removeExtraTarget = new global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget();
                joinTarget = new global::Dynamics.AX.Application.MELRATORTeamAssignment();
                removeExtraTarget.Find(removeExtraTarget.__tablehandle());
                joinTarget.Join(3, removeExtraTarget, joinTarget.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(removeExtraTarget, Dynamics.AX.Application.MELRATORTeamAssignmentTarget.__k_TeamAssignment_ID), 
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(joinTarget, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(joinTarget.__tablehandle(), "RecId")), 
                            18), joinTarget);
                removeExtraTarget.DeleteAll();
                removeExtraPositions.Find(removeExtraPositions.__tablehandle());
                removeExtraTarget.Join(3, removeExtraPositions, removeExtraTarget.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(removeExtraPositions, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(removeExtraTarget, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(removeExtraTarget.__tablehandle(), "RecId")), 
                            18), removeExtraTarget);
                removeExtraPositions.DeleteAll();
                if ((cleanupJobDelegate != null))
                {
                    ttsXppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cleanupJobDelegate(ttsXppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment::cleanupJob", 49U);
                if (ttsIsMgdSession)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.cleanupJob", 1, "Brivanor");
                }
                removeExtraPositions?.dispose();
                removeExtraTarget?.dispose();
                joinTarget?.dispose();
            }
        }
        
        [DebuggerHiddenAttribute()]
        public override void init()
        {
            if (MELRATORTeamAssignmentCoCHelper.initList.Count <= 0)
            {
                this.init_Mutation();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.__Handlers("init");
                stack.Push(0);
                MELRATORTeamAssignmentCoCHelper.init(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__ReleaseHandlers("init");
                }
            }
        }
        
        public void init_Mutation()
        {
            bool ttsIsMgdSession = default(bool);
            XppPrePostArgs ttsXppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment::init", 55U);
                ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((PreInitDelegate != null)
                                || (initDelegate != null))
                    {
                        ttsXppPrePostArgs = new XppPrePostArgs(this);
                        if ((PreInitDelegate != null))
                        {
                            PreInitDelegate(ttsXppPrePostArgs);
                        }
                    }
                    base.init();
                    this.cleanupJob();
                    if ((initDelegate != null))
                    {
                        ttsXppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initDelegate(ttsXppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment::init", 55U);
                if (ttsIsMgdSession)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.init", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ttsIsMgdSession = default(bool);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment::__InitMember", 0U);
                ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.__InitMember", 1, "Brivanor");
                this.MELRATORTeamAssignment_ds = ((MELRATORTeamAssignmentDataSource)((object)this.dataSource("MELRATORTeamAssignment")));
                this.MELRATORTeamAssignmentPositions_ds = ((FormDataSource)((object)this.dataSource("MELRATORTeamAssignmentPositions")));
                this.MELRATORTeamAssignmentReviewSchedule_ds = ((MELRATORTeamAssignmentReviewScheduleDataSource)((object)this.dataSource("MELRATORTeamAssignmentReviewSchedule")));
                this.HcmPosition_ds = ((FormDataSource)((object)this.dataSource("HcmPosition")));
                this.HcmGoalTemplateTeams_ds = ((HcmGoalTemplateTeamsDataSource)((object)this.dataSource("HcmGoalTemplateTeams")));
                this.HcmTopicRefTeams_ds = ((HcmTopicRefTeamsDataSource)((object)this.dataSource("HcmTopicRefTeams")));
                this.MELRATORTeamAssignmentTarget_ds = ((MELRATORTeamAssignmentTargetDataSource)((object)this.dataSource("MELRATORTeamAssignmentTarget")));
                this.MELRATORTeamAssignmentCompetencyPositions_ds = ((FormDataSource)((object)this.dataSource("MELRATORTeamAssignmentCompetencyPositions")));
                this.HcmPositionCompetency_ds = ((FormDataSource)((object)this.dataSource("HcmPositionCompetency")));
                this.MELRATORTeamAssignmentCompetencyPositionsNotDefined_ds = ((MELRATORTeamAssignmentCompetencyPositionsNotDefinedDataSource)((object)this.dataSource("MELRATORTeamAssignmentCompetencyPositionsNotDefined")));
                this.MELRATORTeamAssignmentExecutions = ((FormFunctionButtonControl)((object)this.control(this.controlId("MELRATORTeamAssignmentExecutions"))));
                this.TargetAudience = ((FormTabPageControl)((object)this.control(this.controlId("TargetAudience"))));
                this.ScheduleTeams = ((FormTabPageControl)((object)this.control(this.controlId("ScheduleTeams"))));
                this.TeamMembers = ((FormGroupControl)((object)this.control(this.controlId("TeamMembers"))));
                this.CompetencyMembers = ((FormTabPageControl)((object)this.control(this.controlId("CompetencyMembers"))));
                this.CompetencyMembersNTDefined = ((FormTabPageControl)((object)this.control(this.controlId("CompetencyMembersNTDefined"))));
                this.TeamGoalsTabPage = ((FormTabPageControl)((object)this.control(this.controlId("TeamGoalsTabPage"))));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment::__InitMember", 0U);
                if (ttsIsMgdSession)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ttsIsMgdSession = default(bool);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment::__InitDataMethods", 0U);
                ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORTeamAssignment", true);
                this.addDisplayMethod("dispPositionDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "MELRATORTeamAssignmentPositions", true);
                this.addDisplayMethod("dispPositionWorker", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "MELRATORTeamAssignmentPositions", true);
                this.addDisplayMethod("dispPositionWorkerPNo", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "MELRATORTeamAssignmentPositions", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORTeamAssignmentPositions", true);
                this.addDisplayMethod("dispScheduleDesc", 1, 0, 0, 0, "MELRATORTeamAssignmentReviewSchedule", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORTeamAssignmentReviewSchedule", true);
                this.addDisplayMethod("reportsToPosition", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmPosition", true);
                this.addDisplayMethod("description", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true);
                this.addDisplayMethod("positionHeading", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true);
                this.addDisplayMethod("title", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmPosition", true);
                this.addDisplayMethod("worker", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmPosition", true);
                this.addDisplayMethod("positionStatus", 1, 4, 0, 0, "HcmPosition", true);
                this.addDisplayMethod("HcmPosition_PersonnelManagement_Extension.occupancyStatus", 1, 4, 0, 0, "HcmPosition", true);
                this.addDisplayMethod("HcmPositionMP_Extension.descriptionAr", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPosition", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoalTemplateTeams", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRefTeams", true);
                this.addDisplayMethod("DisplayValue", 1, 0, 0, 0, "MELRATORTeamAssignmentTarget", true);
                this.addDisplayMethod("dispIncludedPositions", 1, 1, 0, 0, "MELRATORTeamAssignmentTarget", true);
                this.addDisplayMethod("dispExcludedPositions", 1, 1, 0, 0, "MELRATORTeamAssignmentTarget", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORTeamAssignmentTarget", true);
                this.addDisplayMethod("dispPositionDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "MELRATORTeamAssignmentCompetencyPositions", true);
                this.addDisplayMethod("dispPositionWorker", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "MELRATORTeamAssignmentCompetencyPositions", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORTeamAssignmentCompetencyPositions", true);
                this.addDisplayMethod("reportsToPosition", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmPositionCompetency", true);
                this.addDisplayMethod("description", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionCompetency", true);
                this.addDisplayMethod("positionHeading", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionCompetency", true);
                this.addDisplayMethod("title", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmPositionCompetency", true);
                this.addDisplayMethod("worker", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmPositionCompetency", true);
                this.addDisplayMethod("positionStatus", 1, 4, 0, 0, "HcmPositionCompetency", true);
                this.addDisplayMethod("HcmPosition_PersonnelManagement_Extension.occupancyStatus", 1, 4, 0, 0, "HcmPositionCompetency", true);
                this.addDisplayMethod("HcmPositionMP_Extension.descriptionAr", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionCompetency", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionCompetency", true);
                this.addDisplayMethod("dispPositionDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "MELRATORTeamAssignmentCompetencyPositionsNotDefined", true);
                this.addDisplayMethod("dispPositionWorker", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "MELRATORTeamAssignmentCompetencyPositionsNotDefined", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORTeamAssignmentCompetencyPositionsNotDefined", true);
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORTeamAssignment");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment::__InitDataMethods", 0U);
                if (ttsIsMgdSession)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MELRATORTeamAssignment), 
                    this);
            }
        }
        
        private Stack<int> __Handlers(string methodName)
        {
            if ((this.MELRATORTeamAssignmentCoCHelper__handlers == null))
            {
                this.MELRATORTeamAssignmentCoCHelper__handlers = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.MELRATORTeamAssignmentCoCHelper__handlers.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                this.MELRATORTeamAssignmentCoCHelper__handlers.Add(methodName, stack);
            }
            return stack;
        }
        
        private void __ReleaseHandlers(string methodName)
        {
            this.MELRATORTeamAssignmentCoCHelper__handlers.Remove(methodName);
        }
        
        private Dynamics.AX.Application.MELRATORTeamAssignment MELRATORTeamAssignmentRecord
        {
            get
            {
                if ((this._MELRATORTeamAssignment == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignment");
                    if ((tmpFormDS == null))
                    {
                        return new Dynamics.AX.Application.MELRATORTeamAssignment();
                    }
                    this._MELRATORTeamAssignment = ((Dynamics.AX.Application.MELRATORTeamAssignment)(tmpFormDS.cursor()));
                }
                return this._MELRATORTeamAssignment;
            }
            set
            {
                this._MELRATORTeamAssignment = value;
            }
        }
        
        private Query MELRATORTeamAssignment_q
        {
            get
            {
                if ((this._MELRATORTeamAssignment_q == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignment");
                    this._MELRATORTeamAssignment_q = ((Query)(((FormDataSource)(tmpFormDS)).query()));
                }
                return this._MELRATORTeamAssignment_q;
            }
            set
            {
                this._MELRATORTeamAssignment_q = value;
            }
        }
        
        private QueryRun MELRATORTeamAssignment_qr
        {
            get
            {
                if ((this._MELRATORTeamAssignment_qr == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignment");
                    this._MELRATORTeamAssignment_qr = ((QueryRun)(((FormDataSource)(tmpFormDS)).queryRun()));
                }
                return this._MELRATORTeamAssignment_qr;
            }
            set
            {
                this._MELRATORTeamAssignment_qr = value;
            }
        }
        
        private Dynamics.AX.Application.MELRATORTeamAssignmentPositions MELRATORTeamAssignmentPositions
        {
            get
            {
                if ((this._MELRATORTeamAssignmentPositions == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentPositions");
                    if ((tmpFormDS == null))
                    {
                        return new global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions();
                    }
                    this._MELRATORTeamAssignmentPositions = ((global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions)(tmpFormDS.cursor()));
                }
                return this._MELRATORTeamAssignmentPositions;
            }
            set
            {
                this._MELRATORTeamAssignmentPositions = value;
            }
        }
        
        private Query MELRATORTeamAssignmentPositions_q
        {
            get
            {
                if ((this._MELRATORTeamAssignmentPositions_q == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentPositions");
                    this._MELRATORTeamAssignmentPositions_q = ((Query)(((FormDataSource)(tmpFormDS)).query()));
                }
                return this._MELRATORTeamAssignmentPositions_q;
            }
            set
            {
                this._MELRATORTeamAssignmentPositions_q = value;
            }
        }
        
        private QueryRun MELRATORTeamAssignmentPositions_qr
        {
            get
            {
                if ((this._MELRATORTeamAssignmentPositions_qr == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentPositions");
                    this._MELRATORTeamAssignmentPositions_qr = ((QueryRun)(((FormDataSource)(tmpFormDS)).queryRun()));
                }
                return this._MELRATORTeamAssignmentPositions_qr;
            }
            set
            {
                this._MELRATORTeamAssignmentPositions_qr = value;
            }
        }
        
        private Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule MELRATORTeamAssignmentReviewSchedule
        {
            get
            {
                if ((this._MELRATORTeamAssignmentReviewSchedule == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentReviewSchedule");
                    if ((tmpFormDS == null))
                    {
                        return new global::Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule();
                    }
                    this._MELRATORTeamAssignmentReviewSchedule = ((global::Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule)(tmpFormDS.cursor()));
                }
                return this._MELRATORTeamAssignmentReviewSchedule;
            }
            set
            {
                this._MELRATORTeamAssignmentReviewSchedule = value;
            }
        }
        
        private Query MELRATORTeamAssignmentReviewSchedule_q
        {
            get
            {
                if ((this._MELRATORTeamAssignmentReviewSchedule_q == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentReviewSchedule");
                    this._MELRATORTeamAssignmentReviewSchedule_q = ((Query)(((FormDataSource)(tmpFormDS)).query()));
                }
                return this._MELRATORTeamAssignmentReviewSchedule_q;
            }
            set
            {
                this._MELRATORTeamAssignmentReviewSchedule_q = value;
            }
        }
        
        private QueryRun MELRATORTeamAssignmentReviewSchedule_qr
        {
            get
            {
                if ((this._MELRATORTeamAssignmentReviewSchedule_qr == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentReviewSchedule");
                    this._MELRATORTeamAssignmentReviewSchedule_qr = ((QueryRun)(((FormDataSource)(tmpFormDS)).queryRun()));
                }
                return this._MELRATORTeamAssignmentReviewSchedule_qr;
            }
            set
            {
                this._MELRATORTeamAssignmentReviewSchedule_qr = value;
            }
        }
        
        private global::Dynamics.AX.Application.HcmPosition HcmPosition
        {
            get
            {
                if ((this._HcmPosition == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("HcmPosition");
                    if ((tmpFormDS == null))
                    {
                        return new global::Dynamics.AX.Application.HcmPosition();
                    }
                    this._HcmPosition = ((global::Dynamics.AX.Application.HcmPosition)(tmpFormDS.cursor()));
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
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("HcmPosition");
                    this._HcmPosition_q = ((Query)(((FormDataSource)(tmpFormDS)).query()));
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
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("HcmPosition");
                    this._HcmPosition_qr = ((QueryRun)(((FormDataSource)(tmpFormDS)).queryRun()));
                }
                return this._HcmPosition_qr;
            }
            set
            {
                this._HcmPosition_qr = value;
            }
        }
        
        private global::Dynamics.AX.Application.HcmGoalTemplate HcmGoalTemplateTeams
        {
            get
            {
                if ((this._HcmGoalTemplateTeams == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("HcmGoalTemplateTeams");
                    if ((tmpFormDS == null))
                    {
                        return new global::Dynamics.AX.Application.HcmGoalTemplate();
                    }
                    this._HcmGoalTemplateTeams = ((global::Dynamics.AX.Application.HcmGoalTemplate)(tmpFormDS.cursor()));
                }
                return this._HcmGoalTemplateTeams;
            }
            set
            {
                this._HcmGoalTemplateTeams = value;
            }
        }
        
        private Query HcmGoalTemplateTeams_q
        {
            get
            {
                if ((this._HcmGoalTemplateTeams_q == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("HcmGoalTemplateTeams");
                    this._HcmGoalTemplateTeams_q = ((Query)(((FormDataSource)(tmpFormDS)).query()));
                }
                return this._HcmGoalTemplateTeams_q;
            }
            set
            {
                this._HcmGoalTemplateTeams_q = value;
            }
        }
        
        private QueryRun HcmGoalTemplateTeams_qr
        {
            get
            {
                if ((this._HcmGoalTemplateTeams_qr == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("HcmGoalTemplateTeams");
                    this._HcmGoalTemplateTeams_qr = ((QueryRun)(((FormDataSource)(tmpFormDS)).queryRun()));
                }
                return this._HcmGoalTemplateTeams_qr;
            }
            set
            {
                this._HcmGoalTemplateTeams_qr = value;
            }
        }
        
        private HcmTopicRef HcmTopicRefTeams
        {
            get
            {
                if ((this._HcmTopicRefTeams == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("HcmTopicRefTeams");
                    if ((tmpFormDS == null))
                    {
                        return new global::Dynamics.AX.Application.HcmTopicRef();
                    }
                    this._HcmTopicRefTeams = ((global::Dynamics.AX.Application.HcmTopicRef)(tmpFormDS.cursor()));
                }
                return this._HcmTopicRefTeams;
            }
            set
            {
                this._HcmTopicRefTeams = value;
            }
        }
        
        private Query HcmTopicRefTeams_q
        {
            get
            {
                if ((this._HcmTopicRefTeams_q == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("HcmTopicRefTeams");
                    this._HcmTopicRefTeams_q = ((Query)(((FormDataSource)(tmpFormDS)).query()));
                }
                return this._HcmTopicRefTeams_q;
            }
            set
            {
                this._HcmTopicRefTeams_q = value;
            }
        }
        
        private QueryRun HcmTopicRefTeams_qr
        {
            get
            {
                if ((this._HcmTopicRefTeams_qr == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("HcmTopicRefTeams");
                    this._HcmTopicRefTeams_qr = ((QueryRun)(((FormDataSource)(tmpFormDS)).queryRun()));
                }
                return this._HcmTopicRefTeams_qr;
            }
            set
            {
                this._HcmTopicRefTeams_qr = value;
            }
        }
        
        private Dynamics.AX.Application.MELRATORTeamAssignmentTarget MELRATORTeamAssignmentTarget
        {
            get
            {
                if ((this._MELRATORTeamAssignmentTarget == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentTarget");
                    if ((tmpFormDS == null))
                    {
                        return new global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget();
                    }
                    this._MELRATORTeamAssignmentTarget = ((global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget)(tmpFormDS.cursor()));
                }
                return this._MELRATORTeamAssignmentTarget;
            }
            set
            {
                this._MELRATORTeamAssignmentTarget = value;
            }
        }
        
        private Query MELRATORTeamAssignmentTarget_q
        {
            get
            {
                if ((this._MELRATORTeamAssignmentTarget_q == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentTarget");
                    this._MELRATORTeamAssignmentTarget_q = ((Query)(((FormDataSource)(tmpFormDS)).query()));
                }
                return this._MELRATORTeamAssignmentTarget_q;
            }
            set
            {
                this._MELRATORTeamAssignmentTarget_q = value;
            }
        }
        
        private QueryRun MELRATORTeamAssignmentTarget_qr
        {
            get
            {
                if ((this._MELRATORTeamAssignmentTarget_qr == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentTarget");
                    this._MELRATORTeamAssignmentTarget_qr = ((QueryRun)(((FormDataSource)(tmpFormDS)).queryRun()));
                }
                return this._MELRATORTeamAssignmentTarget_qr;
            }
            set
            {
                this._MELRATORTeamAssignmentTarget_qr = value;
            }
        }
        
        private Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions MELRATORTeamAssignmentCompetencyPositions
        {
            get
            {
                if ((this._MELRATORTeamAssignmentCompetencyPositions == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentCompetencyPositions");
                    if ((tmpFormDS == null))
                    {
                        return new global::Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions();
                    }
                    this._MELRATORTeamAssignmentCompetencyPositions = ((global::Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions)(tmpFormDS.cursor()));
                }
                return this._MELRATORTeamAssignmentCompetencyPositions;
            }
            set
            {
                this._MELRATORTeamAssignmentCompetencyPositions = value;
            }
        }
        
        private Query MELRATORTeamAssignmentCompetencyPositions_q
        {
            get
            {
                if ((this._MELRATORTeamAssignmentCompetencyPositions_q == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentCompetencyPositions");
                    this._MELRATORTeamAssignmentCompetencyPositions_q = ((Query)(((FormDataSource)(tmpFormDS)).query()));
                }
                return this._MELRATORTeamAssignmentCompetencyPositions_q;
            }
            set
            {
                this._MELRATORTeamAssignmentCompetencyPositions_q = value;
            }
        }
        
        private QueryRun MELRATORTeamAssignmentCompetencyPositions_qr
        {
            get
            {
                if ((this._MELRATORTeamAssignmentCompetencyPositions_qr == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentCompetencyPositions");
                    this._MELRATORTeamAssignmentCompetencyPositions_qr = ((QueryRun)(((FormDataSource)(tmpFormDS)).queryRun()));
                }
                return this._MELRATORTeamAssignmentCompetencyPositions_qr;
            }
            set
            {
                this._MELRATORTeamAssignmentCompetencyPositions_qr = value;
            }
        }
        
        private global::Dynamics.AX.Application.HcmPosition HcmPositionCompetency
        {
            get
            {
                if ((this._HcmPositionCompetency == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("HcmPositionCompetency");
                    if ((tmpFormDS == null))
                    {
                        return new global::Dynamics.AX.Application.HcmPosition();
                    }
                    this._HcmPositionCompetency = ((global::Dynamics.AX.Application.HcmPosition)(tmpFormDS.cursor()));
                }
                return this._HcmPositionCompetency;
            }
            set
            {
                this._HcmPositionCompetency = value;
            }
        }
        
        private Query HcmPositionCompetency_q
        {
            get
            {
                if ((this._HcmPositionCompetency_q == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("HcmPositionCompetency");
                    this._HcmPositionCompetency_q = ((Query)(((FormDataSource)(tmpFormDS)).query()));
                }
                return this._HcmPositionCompetency_q;
            }
            set
            {
                this._HcmPositionCompetency_q = value;
            }
        }
        
        private QueryRun HcmPositionCompetency_qr
        {
            get
            {
                if ((this._HcmPositionCompetency_qr == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("HcmPositionCompetency");
                    this._HcmPositionCompetency_qr = ((QueryRun)(((FormDataSource)(tmpFormDS)).queryRun()));
                }
                return this._HcmPositionCompetency_qr;
            }
            set
            {
                this._HcmPositionCompetency_qr = value;
            }
        }
        
        private Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions MELRATORTeamAssignmentCompetencyPositionsNotDefined
        {
            get
            {
                if ((this._MELRATORTeamAssignmentCompetencyPositionsNotDefined == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentCompetencyPositionsNotDefined");
                    if ((tmpFormDS == null))
                    {
                        return new global::Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions();
                    }
                    this._MELRATORTeamAssignmentCompetencyPositionsNotDefined = ((global::Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions)(tmpFormDS.cursor()));
                }
                return this._MELRATORTeamAssignmentCompetencyPositionsNotDefined;
            }
            set
            {
                this._MELRATORTeamAssignmentCompetencyPositionsNotDefined = value;
            }
        }
        
        private Query MELRATORTeamAssignmentCompetencyPositionsNotDefined_q
        {
            get
            {
                if ((this._MELRATORTeamAssignmentCompetencyPositionsNotDefined_q == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentCompetencyPositionsNotDefined");
                    this._MELRATORTeamAssignmentCompetencyPositionsNotDefined_q = ((Query)(((FormDataSource)(tmpFormDS)).query()));
                }
                return this._MELRATORTeamAssignmentCompetencyPositionsNotDefined_q;
            }
            set
            {
                this._MELRATORTeamAssignmentCompetencyPositionsNotDefined_q = value;
            }
        }
        
        private QueryRun MELRATORTeamAssignmentCompetencyPositionsNotDefined_qr
        {
            get
            {
                if ((this._MELRATORTeamAssignmentCompetencyPositionsNotDefined_qr == null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet tmpFormDS = this.dataSource("MELRATORTeamAssignmentCompetencyPositionsNotDefined");
                    this._MELRATORTeamAssignmentCompetencyPositionsNotDefined_qr = ((QueryRun)(((FormDataSource)(tmpFormDS)).queryRun()));
                }
                return this._MELRATORTeamAssignmentCompetencyPositionsNotDefined_qr;
            }
            set
            {
                this._MELRATORTeamAssignmentCompetencyPositionsNotDefined_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MELRATORTeamAssignment");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MELRATORTeamAssignment");
        }
        
        public MELRATORTeamAssignment(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool ttsIsMgdSession = default(bool);
            Form __result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment::__InitializeExtDesign", 229U);
                ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.__InitializeExtDesign", 1, "Brivanor");
                Form _Form = ((xFormRun)(formRun)).form();
                FormBuildDesign _FormDesign = null;
                FormBuildControl _FormBuildControl = null;
                FormBuildDataSource _FormBuildDS = null;
                FormBuildDataSource _FormBuildDataSource = null;
                FormBuildDataSource _FormBuildDataSource_1 = null;
                FormBuildDataSource _FormBuildDataSource_2 = null;
                FormBuildDataSource _FormBuildDataSource_3 = null;
                FormBuildDataSource _FormBuildDataSource_4 = null;
                FormBuildDataSource _FormBuildDataSource_5 = null;
                FormBuildDataSource _FormBuildDataSource_6 = null;
                FormBuildDataSource _FormBuildDataSource_7 = null;
                FormBuildDataSource _FormBuildDataSource_8 = null;
                QuickFilterControlBuild _FormBuildQuickFilterControl = null;
                _FormDesign = _Form.design();
                _FormBuildDS = _Form.dataSource("MELRATORTeamAssignment");
                _FormBuildDS.RegisterXppDataFieldILImplementation("MELRATORTeamAssignmentType", "Forms.MELRATORTeamAssignment+FormDataField.MELRATORTeamAssignment.MELRATORTeamAssignmentType");
                _FormBuildDS.RegisterXppDataFieldILImplementation("TeamAssignmentTypeValues", "Forms.MELRATORTeamAssignment+FormDataField.MELRATORTeamAssignment.TeamAssignmentTypeValues");
                _FormBuildDataSource = _Form.dataSource("MELRATORTeamAssignmentPositions");
                _FormBuildDataSource_1 = _Form.dataSource("MELRATORTeamAssignmentReviewSchedule");
                _FormBuildDataSource_2 = _Form.dataSource("HcmPosition");
                _FormBuildDataSource_3 = _Form.dataSource("HcmGoalTemplateTeams");
                _FormBuildDataSource_4 = _Form.dataSource("HcmTopicRefTeams");
                _FormBuildDataSource_4.RegisterXppDataFieldILImplementation("MELRATORWeight", "Forms.MELRATORTeamAssignment+FormDataField.HcmTopicRefTeams.MELRATORWeight");
                _FormBuildDataSource_5 = _Form.dataSource("MELRATORTeamAssignmentTarget");
                _FormBuildDataSource_5.RegisterXppDataFieldILImplementation("LineId", "Forms.MELRATORTeamAssignment+FormDataField.MELRATORTeamAssignmentTarget.LineId");
                _FormBuildDataSource_5.RegisterXppDataFieldILImplementation("LineType", "Forms.MELRATORTeamAssignment+FormDataField.MELRATORTeamAssignmentTarget.LineType");
                _FormBuildDataSource_6 = _Form.dataSource("MELRATORTeamAssignmentCompetencyPositions");
                _FormBuildDataSource_7 = _Form.dataSource("HcmPositionCompetency");
                _FormBuildDataSource_8 = _Form.dataSource("MELRATORTeamAssignmentCompetencyPositionsNotDefined");
                _FormBuildControl = _FormDesign.control("Navigation") as FormBuildControl;
                _FormBuildQuickFilterControl = ((QuickFilterControlBuild)((object)_FormBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true)));
                ((FormBuildControl)_FormBuildQuickFilterControl).name("QuickFilterControl1");
                ((FormBuildControl)_FormBuildQuickFilterControl).width(0, 3);
                __result = _Form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment::__InitializeExtDesign", 229U);
                if (ttsIsMgdSession)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return __result;
        }
        
        private class MELRATORTeamAssignmentDataSource : FormDataSource
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public MELRATORTeamAssignmentDataSource(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public MELRATORTeamAssignmentDataSource()
            {
            }
            
            public MELRATORTeamAssignmentDataSource(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            [DebuggerHiddenAttribute()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORTeamAssignment", "MELRATORTeamAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORTeamAssignment", "MELRATORTeamAssignment");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignment::active", 80U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.active", 1, "Brivanor");
                    int ret2 = 0;
                    this.form.ScheduleTeams.caption(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Schedule and Team members (0)", new object[0]));
                    ret2 = base.active();
                    if ((this.form.MELRATORTeamAssignmentRecord.MELRATORTeamAssignmentType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Satisfactions))
                    {
                        this.form.HcmGoalTemplateTeams_ds.executeQuery();
                    }
                    this.element.updateControls();
                    return ret2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignment::active", 80U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.active", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHiddenAttribute()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORTeamAssignment", "MELRATORTeamAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORTeamAssignment", "MELRATORTeamAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignment::init", 103U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.init", 1, "Brivanor");
                    base.init();
                    if (EqualHelper.Equal(this.element.args().menuItemName(), "MELRATORSatisfactionTeamAssignment"))
                    {
                        this.form.MELRATORTeamAssignment_ds.@object(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID).visible(false);
                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Satisfactions));
                    }
                    else
                    {
                        if (EqualHelper.Equal(this.element.args().menuItemName(), "MELRATORCompetencyTeamAssignment"))
                        {
                            ((xFormRun)this.element).design().caption("Value team assignment");
                            this.form.MELRATORTeamAssignmentExecutions.visible(false);
                            this.form.MELRATORTeamAssignment_ds.@object(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID).visible(false);
                            this.queryBuildDataSource().addRange(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Values));
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignment::init", 103U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.init", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHiddenAttribute()]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MELRATORTeamAssignment", "MELRATORTeamAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MELRATORTeamAssignment", "MELRATORTeamAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }
            
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignment::initValue", 121U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.initValue", 1, "Brivanor");
                    base.initValue();
                    if (EqualHelper.Equal(this.element.args().menuItemName(), "MELRATORSatisfactionTeamAssignment"))
                    {
                        this.form.MELRATORTeamAssignmentRecord.MELRATORTeamAssignmentType = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Satisfactions;
                    }
                    else
                    {
                        if (EqualHelper.Equal(this.element.args().menuItemName(), "MELRATORCompetencyTeamAssignment"))
                        {
                            this.form.MELRATORTeamAssignmentRecord.MELRATORTeamAssignmentType = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamAssignmentType_Values.Values;
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignment::initValue", 121U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.initValue", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class MELRATORTeamAssignmentReviewScheduleDataSource : FormDataSource
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public MELRATORTeamAssignmentReviewScheduleDataSource(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public MELRATORTeamAssignmentReviewScheduleDataSource()
            {
            }
            
            public MELRATORTeamAssignmentReviewScheduleDataSource(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            [DebuggerHiddenAttribute()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORTeamAssignmentReviewSchedule", "MELRATORTeamAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORTeamAssignmentReviewSchedule", "MELRATORTeamAssignment");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignmentReviewSchedule::active", 174U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.active", 1, "Brivanor");
                    int ret2 = 0;
                    ret2 = base.active();
                    if (TrueFalseHelper.TrueFalse((Common)this.form.MELRATORTeamAssignmentReviewSchedule))
                    {
                        this.form.ScheduleTeams.caption(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Schedule and Team members (%1)", new object[] {
                                        global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions.getLinkedPositionsCount(this.form.MELRATORTeamAssignmentReviewSchedule.RecId)}));
                    }
                    return ret2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignmentReviewSchedule::active", 174U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.active", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class HcmGoalTemplateTeamsDataSource : FormDataSource
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public HcmGoalTemplateTeamsDataSource(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public HcmGoalTemplateTeamsDataSource()
            {
            }
            
            public HcmGoalTemplateTeamsDataSource(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            [DebuggerHiddenAttribute()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmGoalTemplateTeams", "MELRATORTeamAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmGoalTemplateTeams", "MELRATORTeamAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+HcmGoalTemplateTeams::executeQuery", 193U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.executeQuery", 1, "Brivanor");
                    if (TrueFalseHelper.TrueFalse(this.form.MELRATORTeamAssignmentRecord.RecId))
                    {
                        SysQuery.findOrCreateRange(this.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId), 
                                    HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(this.form.MELRATORTeamAssignmentRecord.RecId));
                        base.executeQuery();
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+HcmGoalTemplateTeams::executeQuery", 193U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class HcmTopicRefTeamsDataSource : FormDataSource
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public HcmTopicRefTeamsDataSource(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public HcmTopicRefTeamsDataSource()
            {
            }
            
            public HcmTopicRefTeamsDataSource(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            [DebuggerHiddenAttribute()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmTopicRefTeams", "MELRATORTeamAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmTopicRefTeams", "MELRATORTeamAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+HcmTopicRefTeams::init", 216U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.init", 1, "Brivanor");
                    base.init();
                    QueryBuildDataSource qbds = this.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId);
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)qbds))
                    {
                        qbds.addLink(65534, 
                                    HcmTopicRef.__k_TopicRefRecId_ID);
                        qbds.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue(global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId));
                        qbds.addRange(HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId));
                        qbds.joinMode(0);
                        qbds.relations(false);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+HcmTopicRefTeams::init", 216U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class LineType : FormDataObject
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public LineType(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public LineType()
            {
            }
            
            public LineType(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            public override void modified()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+LineType::modified", 326U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.modified", 1, "Brivanor");
                    base.modified();
                    this.form.MELRATORTeamAssignmentTarget.LineId = "";
                    this.form.MELRATORTeamAssignmentTarget.DimensionAttribute = 0L;
                    this.form.MELRATORTeamAssignmentTarget_ds.@object(Dynamics.AX.Application.MELRATORTeamAssignmentTarget.__k_LineId_ID).mandatory(!(this.form.MELRATORTeamAssignmentTarget.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.All));
                    this.form.MELRATORTeamAssignmentTarget_ds.@object(Dynamics.AX.Application.MELRATORTeamAssignmentTarget.__k_LineId_ID).allowEdit(!(this.form.MELRATORTeamAssignmentTarget.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.All));
                    this.form.MELRATORTeamAssignmentTarget_ds.@object(Dynamics.AX.Application.MELRATORTeamAssignmentTarget.__k_DimensionAttribute_ID).mandatory(this.form.MELRATORTeamAssignmentTarget.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension);
                    this.form.MELRATORTeamAssignmentTarget_ds.@object(Dynamics.AX.Application.MELRATORTeamAssignmentTarget.__k_DimensionAttribute_ID).allowEdit(this.form.MELRATORTeamAssignmentTarget.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+LineType::modified", 326U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class MELRATORTeamAssignmentTargetDataSource : FormDataSource
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public MELRATORTeamAssignmentTargetDataSource(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public MELRATORTeamAssignmentTargetDataSource()
            {
            }
            
            public MELRATORTeamAssignmentTargetDataSource(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            [DebuggerHiddenAttribute()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORTeamAssignmentTarget", "MELRATORTeamAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORTeamAssignmentTarget", "MELRATORTeamAssignment");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignmentTarget::active", 275U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.active", 1, "Brivanor");
                    int ret2 = 0;
                    ret2 = base.active();
                    this.form.MELRATORTeamAssignmentTarget_ds.@object(Dynamics.AX.Application.MELRATORTeamAssignmentTarget.__k_LineId_ID).mandatory(!(this.form.MELRATORTeamAssignmentTarget.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.All));
                    this.form.MELRATORTeamAssignmentTarget_ds.@object(Dynamics.AX.Application.MELRATORTeamAssignmentTarget.__k_LineId_ID).allowEdit(!(this.form.MELRATORTeamAssignmentTarget.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.All));
                    this.form.MELRATORTeamAssignmentTarget_ds.@object(Dynamics.AX.Application.MELRATORTeamAssignmentTarget.__k_DimensionAttribute_ID).mandatory(this.form.MELRATORTeamAssignmentTarget.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension);
                    this.form.MELRATORTeamAssignmentTarget_ds.@object(Dynamics.AX.Application.MELRATORTeamAssignmentTarget.__k_DimensionAttribute_ID).allowEdit(this.form.MELRATORTeamAssignmentTarget.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension);
                    return ret2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignmentTarget::active", 275U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.active", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class LineId : FormDataObject
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public LineId(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public LineId()
            {
            }
            
            public LineId(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            public override void lookup([In()] FormControl _formControl, [In()] string _filterStr)
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+LineId::lookup", 298U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.lookup", 1, "Brivanor");
                    if ((this.form.MELRATORTeamAssignmentTarget.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension))
                    {
                        if (TrueFalseHelper.TrueFalse(this.form.MELRATORTeamAssignmentTarget.DimensionAttribute))
                        {
                            DimensionValueLookupHelper.lookupDimensionValues(DimensionAttribute.find(this.form.MELRATORTeamAssignmentTarget.DimensionAttribute), 
                                    ((FormStringControl)((object)_formControl)), 
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext());
                        }
                    }
                    else
                    {
                        base.lookup(_formControl, _filterStr);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+LineId::lookup", 298U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class MELRATORWeight : FormDataObject
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public MELRATORWeight(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public MELRATORWeight()
            {
            }
            
            public MELRATORWeight(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            public override void modified()
            {
                bool ttsIsMgdSession = default(bool);
                HcmTopicRef hcmTopicRef_1 = default(HcmTopicRef);
                global::Dynamics.AX.Application.HcmGoalTemplate hcmGoalTemplate_1 = default(global::Dynamics.AX.Application.HcmGoalTemplate);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORWeight::modified", 243U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.modified", 1, "Brivanor");
                    base.modified();
                    hcmTopicRef_1 = new HcmTopicRef();
                    hcmGoalTemplate_1 = new global::Dynamics.AX.Application.HcmGoalTemplate();
                    hcmTopicRef_1.Find(hcmTopicRef_1.__tablehandle());
                    FieldList fl = new FieldList();
                    int insFld = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopicRef_1.__tablehandle(), "MELRATORWeight");
                    fl.Add(insFld, 119);
                    hcmTopicRef_1.AggregationList(fl);
                    binNode topicTableCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef_1, HcmTopicRef.__k_TopicRefTableId_ID), 
                                new valueNode(global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId), 
                                18);
                    binNode otherTopicCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(topicTableCondition, 
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopicRef_1.__tablehandle(), "RecId")), 
                                    new valueNode(this.form.HcmTopicRefTeams.RecId), 
                                    19), 
                                13);
                    binNode parentTableCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(otherTopicCondition, 
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef_1, HcmTopicRef.__k_ParentTableId_ID), 
                                    new valueNode(this.form.MELRATORTeamAssignmentRecord.TableId), 
                                    18), 
                                13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(parentTableCondition, 
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef_1, HcmTopicRef.__k_ParentRecId_ID), 
                                    new valueNode(this.form.MELRATORTeamAssignmentRecord.RecId), 
                                    18), 
                                13), hcmTopicRef_1);
                    hcmGoalTemplate_1.Join(2, hcmTopicRef_1, hcmGoalTemplate_1.__tablehandle());
                    binNode goalTypeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmGoalTemplate_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmGoalTemplate_1.__tablehandle(), "MELRATORGoalType")), 
                                new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams), 
                                18);
                    fieldExpr goalTemplateRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmGoalTemplate_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmGoalTemplate_1.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(goalTypeCondition, 
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(goalTemplateRecId, 
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef_1, HcmTopicRef.__k_TopicRefRecId_ID), 
                                    18), 
                                13), hcmGoalTemplate_1);
                    hcmTopicRef_1.EndFind();
                    this.form.MELRATORTeamAssignmentRecord.TeamWeight = (decimal)hcmTopicRef_1.getFieldValue("MELRATORWeight") + (decimal)this.form.HcmTopicRefTeams.getFieldValue("MELRATORWeight");
                    this.form.MELRATORTeamAssignmentRecord.Update();
                    this.form.MELRATORTeamAssignmentRecord.Reread();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORWeight::modified", 243U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.modified", 1, "Brivanor");
                    }
                    hcmTopicRef_1?.dispose();
                    hcmGoalTemplate_1?.dispose();
                }
            }
        }
        
        private class TestForWorker : FormReferenceGroupControl
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public TestForWorker()
            {
            }
            
            public TestForWorker(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public TestForWorker(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            public override bool modified()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+TestForWorker::modified", 365U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.modified", 1, "Brivanor");
                    bool ret2 = false;
                    ret2 = base.modified();
                    this.form.MELRATORTeamAssignmentCompetencyPositionsNotDefined.setTmpData(global::Dynamics.AX.Application.MELRATORTeamAssignmentCompetencyPositions.getTmpTableForSubordinatePositions(this.value()));
                    this.form.MELRATORTeamAssignmentCompetencyPositionsNotDefined_ds.executeQuery();
                    return ret2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+TestForWorker::modified", 365U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class MELRATORTeamAssignmentCompetencyPositionsNotDefinedDataSource : FormDataSource
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public MELRATORTeamAssignmentCompetencyPositionsNotDefinedDataSource(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public MELRATORTeamAssignmentCompetencyPositionsNotDefinedDataSource()
            {
            }
            
            public MELRATORTeamAssignmentCompetencyPositionsNotDefinedDataSource(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            [DebuggerHiddenAttribute()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORTeamAssignmentCompetencyPositionsNotDefined", "MELRATORTeamAssignment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORTeamAssignmentCompetencyPositionsNotDefined", "MELRATORTeamAssignment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignmentCompetencyPositionsNotDefined::init", 344U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.init", 1, "Brivanor");
                    base.init();
                    this.form.MELRATORTeamAssignmentCompetencyPositionsNotDefined.setTmp();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+MELRATORTeamAssignmentCompetencyPositionsNotDefined::init", 344U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class GoalTeamsTemplateGrid : FormGridControl
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment _element;
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            
            private Dynamics.AX.Application.Forms.MELRATORTeamAssignment element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public GoalTeamsTemplateGrid()
            {
            }
            
            public GoalTeamsTemplateGrid(IntPtr _handle, object _formObject) : 
                    base(_handle)
            {
                form = ((MELRATORTeamAssignment)(_formObject));
                element = form;
            }
            
            public GoalTeamsTemplateGrid(IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            public override bool leave()
            {
                bool ttsIsMgdSession = default(bool);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+GoalTeamsTemplateGrid::leave", 392U);
                    ttsIsMgdSession = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignment.leave", 1, "Brivanor");
                    bool ret2 = false;
                    ret2 = base.leave();
                    if (ret2)
                    {
                        if ((!EqualHelper.Equal(this.form.MELRATORTeamAssignmentRecord.TeamWeight, 0) 
                                    && !EqualHelper.Equal(this.form.MELRATORTeamAssignmentRecord.TeamWeight, 100)))
                        {
                            Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Total weight should eq 100, currently it is %1", new object[] {
                                            this.form.MELRATORTeamAssignmentRecord.TeamWeight}));
                            return false;
                        }
                    }
                    return ret2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignment.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignment+GoalTeamsTemplateGrid::leave", 392U);
                    if (ttsIsMgdSession)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignment.leave", 1, "Brivanor");
                    }
                }
            }
        }
        
        public class MELRATORTeamAssignmentCoCHelper
        {
            
            public static List<UpdateControlsChainHandler> updateControlsList = new List<UpdateControlsChainHandler>(4);
            
            public static List<System.Type> updateControlsTypeList = new List<System.Type>(4);
            
            public static List<CleanupJobChainHandler> cleanupJobList = new List<CleanupJobChainHandler>(4);
            
            public static List<System.Type> cleanupJobTypeList = new List<System.Type>(4);
            
            public static List<InitChainHandler> initList = new List<InitChainHandler>(4);
            
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static void updateControls(Dynamics.AX.Application.Forms.MELRATORTeamAssignment instance)
            {
                Stack<int> stack = instance.__Handlers("updateControls");
                if (stack != null && updateControlsList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < updateControlsList.Count)
                    {
                        while (((i < updateControlsTypeList.Count) 
                                    && (!(instance.GetType().Equals(updateControlsTypeList[i]) 
                                    || instance.GetType().IsSubclassOf(updateControlsTypeList[i])))))
                        {
                            i = (i + 1);
                        }
                        if ((i < updateControlsList.Count))
                        {
                            UpdateControlsChainHandler handler = updateControlsList[i];
                            stack.Pop();
                            stack.Push((i + 1));
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.updateControls_Mutation();
            }
            
            [DebuggerHiddenAttribute()]
            public static void cleanupJob(Dynamics.AX.Application.Forms.MELRATORTeamAssignment instance)
            {
                Stack<int> stack = instance.__Handlers("cleanupJob");
                if (stack != null && cleanupJobList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < cleanupJobList.Count)
                    {
                        while (((i < cleanupJobTypeList.Count) 
                                    && (!(instance.GetType().Equals(cleanupJobTypeList[i]) 
                                    || instance.GetType().IsSubclassOf(cleanupJobTypeList[i])))))
                        {
                            i = (i + 1);
                        }
                        if ((i < cleanupJobList.Count))
                        {
                            CleanupJobChainHandler handler = cleanupJobList[i];
                            stack.Pop();
                            stack.Push((i + 1));
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.cleanupJob_Mutation();
            }
            
            [DebuggerHiddenAttribute()]
            public static void init(Dynamics.AX.Application.Forms.MELRATORTeamAssignment instance)
            {
                Stack<int> stack = instance.__Handlers("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < initList.Count)
                    {
                        while (((i < initTypeList.Count) 
                                    && (!(instance.GetType().Equals(initTypeList[i]) 
                                    || instance.GetType().IsSubclassOf(initTypeList[i])))))
                        {
                            i = (i + 1);
                        }
                        if ((i < initList.Count))
                        {
                            InitChainHandler handler = initList[i];
                            stack.Pop();
                            stack.Push((i + 1));
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.init_Mutation();
            }
        }
        
        public delegate void CleanupJobChainHandler(MELRATORTeamAssignment instance);
        
        public delegate void InitChainHandler(MELRATORTeamAssignment instance);
        
        public delegate void UpdateControlsChainHandler(MELRATORTeamAssignment instance);
    }
}
