using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class RALRANORDiscussionLog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate populateObjectivesPreHandler;
        public static XppPrePostDelegate populateObjectivesPostHandler;
        public static XppPrePostDelegate populateTopicsPreHandler;
        public static XppPrePostDelegate populateTopicsPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        public RALRANORDiscussionLine line;
        public HcmDiscussion discussion;
        public RALRANORDiscussionLogTmp goalsLogTmp;
        public RALRANORDiscussionLogTmp topicsLogTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmDiscussion _HcmDiscussion;
        public FormDataSource HcmDiscussion_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmDiscussion_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmDiscussion_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORDiscussionLine _RALRANORDiscussionLine;
        public FormDataSource RALRANORDiscussionLine_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORDiscussionLine_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDiscussionLine_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORDiscussionLogTmp _RALRANORDiscussionObjLogTmp;
        public FormDataSource RALRANORDiscussionObjLogTmp_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORDiscussionObjLogTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDiscussionObjLogTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORDiscussionLogTmp _RALRANORDiscussionTopicsLogTmp;
        public FormDataSource RALRANORDiscussionTopicsLogTmp_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORDiscussionTopicsLogTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDiscussionTopicsLogTmp_qr;
        public FormDropDialogButtonControl DiscussionLineWorkflowDropDialog;
        public FormTabPageControl EmployeeInfo;
        public Form form;
        public RALRANORDiscussionLog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public RALRANORDiscussionLog() //Constructor
        {
            __InitFields();
            Args stateFreeNameArg = new Args();
            stateFreeNameArg.name("RALRANORDiscussionLog");
            __SetupArgs(stateFreeNameArg);
        }
        private void __InitFields()
        {
            line = new RALRANORDiscussionLine();
            discussion = new HcmDiscussion();
            goalsLogTmp = new RALRANORDiscussionLogTmp();
            topicsLogTmp = new RALRANORDiscussionLogTmp();
        }
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDiscussionLog() //Class constructor
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORDiscussionLog");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORDiscussionLogCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getCocStack("init");
                    stack.Push(0);
                    RALRANORDiscussionLogCoCHelper.invokeInit(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("init");
                    }
                }
            }
            initImplementation();
        }
        public void initImplementation()
        {
            bool flag = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionLog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionLog::init", 36u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionLog.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (RALRANORDiscussionLog.initPreHandler != null || RALRANORDiscussionLog.initPostHandler != null)
                    {
                        eventArgs = new XppPrePostArgs(this);
                    }
                    if (RALRANORDiscussionLog.initPreHandler != null)
                    {
                        RALRANORDiscussionLog.initPreHandler(eventArgs);
                    }
                    Args args = (Args)base.args();
                    base.init();

                    if (args.dataset() == Dynamics.AX.Application.RALRANORDiscussionLine.__k_RALRANORDiscussionLineId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common lineRecord = args.record();
                        if (lineRecord == null)
                        {
                            lineRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            lineRecord.SetNullCursor();
                        }
                        if (lineRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            this.line = (RALRANORDiscussionLine)lineRecord.GetMapTable();
                        }
                        else
                        {
                            this.line = new RALRANORDiscussionLine();
                            this.line.SetNullCursor();
                        }
                        this.discussion.Find(this.discussion.__tablehandle());
                        this.discussion.FirstOnly();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(this.discussion, Dynamics.AX.Application.HcmDiscussion.__k_DiscussionId_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(this.line.DiscussionId),
                                18),
                            this.discussion);
                        this.discussion.EndFind();
                    }
                    else if (args.dataset() == Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common discussionRecord = args.record();
                        if (discussionRecord == null)
                        {
                            discussionRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            discussionRecord.SetNullCursor();
                        }
                        if (discussionRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            this.discussion = (HcmDiscussion)discussionRecord.GetMapTable();
                        }
                        else
                        {
                            this.discussion = new HcmDiscussion();
                            this.discussion.SetNullCursor();
                        }
                        this.line.Find(this.line.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(this.line, Dynamics.AX.Application.RALRANORDiscussionLine.__k_DiscussionRecId_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(this.discussion.RecId),
                                18),
                            this.line);
                        this.line.EndFind();
                    }
                    args.record(this.discussion);
                    this.populateObjectives();
                    this.populateTopics();
                    if (RALRANORDiscussionLog.initPostHandler != null)
                    {
                        eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        RALRANORDiscussionLog.initPostHandler(eventArgs);
                    }
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionLog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionLog::init", 36u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionLog.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public void populateObjectives()
        {
            if (RALRANORDiscussionLogCoCHelper.populateObjectivesList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getCocStack("populateObjectives");
                    stack.Push(0);
                    RALRANORDiscussionLogCoCHelper.invokePopulateObjectives(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("populateObjectives");
                    }
                }
            }
            populateObjectivesImplementation();
        }
        public void populateObjectivesImplementation()
        {
            bool flag = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionLog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionLog::populateObjectives", 50u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionLog.populateObjectives", 1, "Brivanor");
                if (RALRANORDiscussionLog.populateObjectivesPreHandler != null || RALRANORDiscussionLog.populateObjectivesPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                }
                if (RALRANORDiscussionLog.populateObjectivesPreHandler != null)
                {
                    RALRANORDiscussionLog.populateObjectivesPreHandler(eventArgs);
                }
                RALRANORDiscussionLogTmp.populateObjectives_V3(this.goalsLogTmp, this.line);
                this.RALRANORDiscussionObjLogTmp.linkPhysicalTableInstance(this.goalsLogTmp);
                if (RALRANORDiscussionLog.populateObjectivesPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORDiscussionLog.populateObjectivesPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionLog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionLog::populateObjectives", 50u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionLog.populateObjectives", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void populateTopics()
        {
            if (RALRANORDiscussionLogCoCHelper.populateTopicsList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getCocStack("populateTopics");
                    stack.Push(0);
                    RALRANORDiscussionLogCoCHelper.invokePopulateTopics(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("populateTopics");
                    }
                }
            }
            populateTopicsImplementation();
        }
        public void populateTopicsImplementation()
        {
            bool flag = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionLog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionLog::populateTopics", 59u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionLog.populateTopics", 1, "Brivanor");
                if (RALRANORDiscussionLog.populateTopicsPreHandler != null || RALRANORDiscussionLog.populateTopicsPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                }
                if (RALRANORDiscussionLog.populateTopicsPreHandler != null)
                {
                    RALRANORDiscussionLog.populateTopicsPreHandler(eventArgs);
                }
                RALRANORDiscussionLogTmp.populateTopics_V3(this.topicsLogTmp, this.line);
                this.RALRANORDiscussionTopicsLogTmp.linkPhysicalTableInstance(this.topicsLogTmp);
                if (RALRANORDiscussionLog.populateTopicsPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORDiscussionLog.populateTopicsPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionLog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionLog::populateTopics", 59u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionLog.populateTopics", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionLog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionLog::__InitMember", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionLog.__InitMember", 1, "Brivanor");
                this.HcmDiscussion_ds = (FormDataSource)this.dataSource("HcmDiscussion");
                this.RALRANORDiscussionLine_ds = (FormDataSource)this.dataSource("RALRANORDiscussionLine");
                this.RALRANORDiscussionObjLogTmp_ds = (FormDataSource)this.dataSource("RALRANORDiscussionObjLogTmp");
                this.RALRANORDiscussionTopicsLogTmp_ds = (FormDataSource)this.dataSource("RALRANORDiscussionTopicsLogTmp");
                this.DiscussionLineWorkflowDropDialog = (FormDropDialogButtonControl)this.control(this.controlId("DiscussionLineWorkflowDropDialog"));
                this.EmployeeInfo = (FormTabPageControl)this.control(this.controlId("EmployeeInfo"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionLog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionLog::__InitMember", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionLog.__InitMember", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionLog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionLog::__InitDataMethods", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionLog.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerImage", 1, 7, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr", 1, 0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalReviewScore", 1, 2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore", 1, 2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, 2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, 4, Global.enumName2Id("MELRATORRatingStage"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr", 1, 0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalScore", 1, 2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore", 1, 2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayAverageScore", 1, 2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalWeight", 1, 2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatusFromMapping", 1, 4, Global.enumName2Id("MELRATORRatingStage"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatus", 1, 0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispReviewStatus", 1, 0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions", 1, 0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerNumber", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayPositionName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayDepartmentName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayGradeName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displaySectorName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayManager", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr", 1, 0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getManagerScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmActionId"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORDiscussionLine", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORDiscussionObjLogTmp", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORDiscussionTopicsLogTmp", true);
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions ??= FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORDiscussionLog");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionLog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionLog::__InitDataMethods", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionLog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getCocStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (cocCallStacks.TryGetValue(methodName, out Stack<int> result))
            {
                return result;
            }
            result = new Stack<int>();
            cocCallStacks.Add(methodName, result);
            return result;
        }
        private void removeCocStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionLog), this);
            }
        }
        private HcmDiscussion HcmDiscussion
        {
            get
            {
                if (this._HcmDiscussion == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmDiscussion");
                    if (formObjectSet == null)
                    {
                        return new HcmDiscussion();
                    }
                    this._HcmDiscussion = (formObjectSet.cursor() as HcmDiscussion);
                }
                return this._HcmDiscussion;
            }
            set
            {
                this._HcmDiscussion = value;
            }
        }
        private Query HcmDiscussion_q
        {
            get
            {
                if (this._HcmDiscussion_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmDiscussion");
                    this._HcmDiscussion_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._HcmDiscussion_q;
            }
            set
            {
                this._HcmDiscussion_q = value;
            }
        }
        private QueryRun HcmDiscussion_qr
        {
            get
            {
                if (this._HcmDiscussion_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmDiscussion");
                    this._HcmDiscussion_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._HcmDiscussion_qr;
            }
            set
            {
                this._HcmDiscussion_qr = value;
            }
        }
        private RALRANORDiscussionLine RALRANORDiscussionLine
        {
            get
            {
                if (this._RALRANORDiscussionLine == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORDiscussionLine");
                    if (formObjectSet == null)
                    {
                        return new RALRANORDiscussionLine();
                    }
                    this._RALRANORDiscussionLine = (formObjectSet.cursor() as RALRANORDiscussionLine);
                }
                return this._RALRANORDiscussionLine;
            }
            set
            {
                this._RALRANORDiscussionLine = value;
            }
        }
        private Query RALRANORDiscussionLine_q
        {
            get
            {
                if (this._RALRANORDiscussionLine_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORDiscussionLine");
                    this._RALRANORDiscussionLine_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._RALRANORDiscussionLine_q;
            }
            set
            {
                this._RALRANORDiscussionLine_q = value;
            }
        }
        private QueryRun RALRANORDiscussionLine_qr
        {
            get
            {
                if (this._RALRANORDiscussionLine_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORDiscussionLine");
                    this._RALRANORDiscussionLine_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._RALRANORDiscussionLine_qr;
            }
            set
            {
                this._RALRANORDiscussionLine_qr = value;
            }
        }
        private RALRANORDiscussionLogTmp RALRANORDiscussionObjLogTmp
        {
            get
            {
                if (this._RALRANORDiscussionObjLogTmp == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORDiscussionObjLogTmp");
                    if (formObjectSet == null)
                    {
                        return new RALRANORDiscussionLogTmp();
                    }
                    this._RALRANORDiscussionObjLogTmp = (formObjectSet.cursor() as RALRANORDiscussionLogTmp);
                }
                return this._RALRANORDiscussionObjLogTmp;
            }
            set
            {
                this._RALRANORDiscussionObjLogTmp = value;
            }
        }
        private Query RALRANORDiscussionObjLogTmp_q
        {
            get
            {
                if (this._RALRANORDiscussionObjLogTmp_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORDiscussionObjLogTmp");
                    this._RALRANORDiscussionObjLogTmp_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._RALRANORDiscussionObjLogTmp_q;
            }
            set
            {
                this._RALRANORDiscussionObjLogTmp_q = value;
            }
        }
        private QueryRun RALRANORDiscussionObjLogTmp_qr
        {
            get
            {
                if (this._RALRANORDiscussionObjLogTmp_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORDiscussionObjLogTmp");
                    this._RALRANORDiscussionObjLogTmp_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._RALRANORDiscussionObjLogTmp_qr;
            }
            set
            {
                this._RALRANORDiscussionObjLogTmp_qr = value;
            }
        }
        private RALRANORDiscussionLogTmp RALRANORDiscussionTopicsLogTmp
        {
            get
            {
                if (this._RALRANORDiscussionTopicsLogTmp == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORDiscussionTopicsLogTmp");
                    if (formObjectSet == null)
                    {
                        return new RALRANORDiscussionLogTmp();
                    }
                    this._RALRANORDiscussionTopicsLogTmp = (formObjectSet.cursor() as RALRANORDiscussionLogTmp);
                }
                return this._RALRANORDiscussionTopicsLogTmp;
            }
            set
            {
                this._RALRANORDiscussionTopicsLogTmp = value;
            }
        }
        private Query RALRANORDiscussionTopicsLogTmp_q
        {
            get
            {
                if (this._RALRANORDiscussionTopicsLogTmp_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORDiscussionTopicsLogTmp");
                    this._RALRANORDiscussionTopicsLogTmp_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._RALRANORDiscussionTopicsLogTmp_q;
            }
            set
            {
                this._RALRANORDiscussionTopicsLogTmp_q = value;
            }
        }
        private QueryRun RALRANORDiscussionTopicsLogTmp_qr
        {
            get
            {
                if (this._RALRANORDiscussionTopicsLogTmp_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORDiscussionTopicsLogTmp");
                    this._RALRANORDiscussionTopicsLogTmp_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._RALRANORDiscussionTopicsLogTmp_qr;
            }
            set
            {
                this._RALRANORDiscussionTopicsLogTmp_qr = value;
            }
        }
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORDiscussionLog");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORDiscussionLog");
        }
        public RALRANORDiscussionLog(xArgs _xArgs) //Constructor
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionLog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionLog::__InitializeExtDesign", 109u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionLog.__InitializeExtDesign", 1, "Brivanor");
                Form formBuild = ((xFormRun)formRun).form();
                formBuild.design();
                formBuild.dataSource("HcmDiscussion");
                formBuild.dataSource("RALRANORDiscussionLine");
                formBuild.dataSource("RALRANORDiscussionObjLogTmp");
                formBuild.dataSource("RALRANORDiscussionTopicsLogTmp");
                result = formBuild;
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionLog.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionLog::__InitializeExtDesign", 109u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionLog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        public delegate void InitDelegate(RALRANORDiscussionLog p0);
        public delegate void PopulateObjectivesDelegate(RALRANORDiscussionLog p0);
        public delegate void PopulateTopicsDelegate(RALRANORDiscussionLog p0);
        public class RALRANORDiscussionLogCoCHelper
        {
            public static List<InitDelegate> initList = new(4);
            public static List<Type> initTypeList = new(4);
            public static List<PopulateObjectivesDelegate> populateObjectivesList = new(4);
            public static List<Type> populateObjectivesTypeList = new(4);
            public static List<PopulateTopicsDelegate> populateTopicsList = new(4);
            public static List<Type> populateTopicsTypeList = new(4);
            [DebuggerHidden]
            public static void invokeInit(RALRANORDiscussionLog instance)
            {
                Stack<int> stack = instance.getCocStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[index])
                            && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < initList.Count)
                        {
                            InitDelegate handler = initList[index];
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.initImplementation();
            }
            [DebuggerHidden]
            public static void invokePopulateObjectives(RALRANORDiscussionLog instance)
            {
                Stack<int> stack = instance.getCocStack("populateObjectives");
                if (stack != null && populateObjectivesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateObjectivesList.Count)
                    {
                        while (index < populateObjectivesTypeList.Count
                            && !instance.GetType().Equals(populateObjectivesTypeList[index])
                            && !instance.GetType().IsSubclassOf(populateObjectivesTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < populateObjectivesList.Count)
                        {
                            PopulateObjectivesDelegate handler = populateObjectivesList[index];
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.populateObjectivesImplementation();
            }
            [DebuggerHidden]
            public static void invokePopulateTopics(RALRANORDiscussionLog instance)
            {
                Stack<int> stack = instance.getCocStack("populateTopics");
                if (stack != null && populateTopicsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateTopicsList.Count)
                    {
                        while (index < populateTopicsTypeList.Count
                            && !instance.GetType().Equals(populateTopicsTypeList[index])
                            && !instance.GetType().IsSubclassOf(populateTopicsTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < populateTopicsList.Count)
                        {
                            PopulateTopicsDelegate handler = populateTopicsList[index];
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.populateTopicsImplementation();
            }
        }
    }
}
