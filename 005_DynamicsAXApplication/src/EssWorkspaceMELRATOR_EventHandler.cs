namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Dynamics.AX.Application.Attributes;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class EssWorkspaceMELRATOR_EventHandler : XppObjectBase
    {
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int RecIdFieldId = 65534;
        private const int RangeStatusHidden = 2;
        private const int AggregateCount = 121;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_EssWorkspaceMELRATOR_EventHandlerId;
        static public XppPrePostDelegate postInitPreHandler;
        static public XppPrePostDelegate postInitPostHandler;
        static public XppPrePostDelegate onInitializedPreHandler;
        static public XppPrePostDelegate onInitializedPostHandler;
        static public XppPrePostDelegate onActivatedPreHandler;
        static public XppPrePostDelegate onActivatedPostHandler;
        static public XppPrePostDelegate setPerformanceMetricsPreHandler;
        static public XppPrePostDelegate setPerformanceMetricsPostHandler;
        static public XppPrePostDelegate setDiscussionMetricsPreHandler;
        static public XppPrePostDelegate setDiscussionMetricsPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> delegateStacks;

        [DebuggerHidden]
        public EssWorkspaceMELRATOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EssWorkspaceMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EssWorkspaceMELRATOR_EventHandler");
                __k_EssWorkspaceMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("EssWorkspaceMELRATOR_EventHandler");
            }
            catch (Exception __exception__)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception__);
            }
        }

        public override int handle()
        {
            return __k_EssWorkspaceMELRATOR_EventHandlerId;
        }

        [DebuggerHidden]
        [PostHandlerForAttribute("EssWorkspace", "init")]
        public static void EssWorkspace_Post_init([In] XppPrePostArgs args)
        {
            if (EssWorkspaceMELRATOR_EventHandlerCoCHelper.EssWorkspace_Post_initList.Count > 0)
            {
                try
                {
                    if (getPostInitChainStack() == null)
                    {
                        setPostInitChainStack(new Stack<int>());
                    }
                    getPostInitChainStack().Push(0);
                    EssWorkspaceMELRATOR_EventHandlerCoCHelper.nextEssWorkspace_Post_init(null, args);
                }
                finally
                {
                    getPostInitChainStack().Pop();
                    if (getPostInitChainStack().Count <= 0)
                    {
                        setPostInitChainStack(null);
                    }
                }
            }
            else
            {
                EssWorkspace_Post_initImpl(args);
            }
        }

        public static void EssWorkspace_Post_initImpl([In] XppPrePostArgs args)
        {
            bool __publisherScope__ = false;
            XppPrePostArgs __prePostEventArgs__ = default;
            FormRun _sender;
            FormGroupControl TeamDiscussionContentGroup;
            FormStaticTextControl TeamReviewCount;
            FormStaticTextControl CompetencyReviewCount;
            FormStaticTextControl TeamReviewCountReviewMELRATOR;
            FormStaticTextControl CompetencyReviewCountReviewMELRATOR;
            HcmDiscussion _discussion = default;
            MELRATORTeamAssignmentLink sdrteamassignmentlink = default;
            HcmTopicRef _ref = default;
            HcmGoal _goals = default;
            int count;
            MELRATORTeamAssignmentExecutions sdrteamassignmentexecutions = default;
            MELRATORTeamTopicRating sdrteamtopicrating = default;
            MELRATORCompetencyTopicRating sdrcompetencytopicrating = default;
            object[] setLabelVars;
            object[] setCompLabelVars;
            HcmTopic _competency = default;
            int valueCompetencyTopicCount;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler::EssWorkspace_Post_init", 101U);
                __publisherScope__ = ManagedSessionState.EnterPublisherScope("class:EssWorkspaceMELRATOR_EventHandler.EssWorkspace_Post_init", 1, "Brivanor");
                if (postInitPreHandler != null || postInitPostHandler != null)
                {
                    __prePostEventArgs__ = new XppPrePostArgs((object)null);
                    if (postInitPreHandler != null)
                    {
                        __prePostEventArgs__.addArg("args", args);
                        postInitPreHandler(__prePostEventArgs__);
                        args = (XppPrePostArgs)__prePostEventArgs__.getArg("args");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    _sender = (FormRun)args.getThis();
                    TeamDiscussionContentGroup = (FormGroupControl)((xFormRun)_sender).design().controlName("TeamDiscussionContent");
                    TeamReviewCount = (FormStaticTextControl)((xFormRun)_sender).design().controlName("TeamReviewCount");
                    CompetencyReviewCount = (FormStaticTextControl)((xFormRun)_sender).design().controlName("CompetencyReviewCount");
                    TeamReviewCountReviewMELRATOR = (FormStaticTextControl)((xFormRun)_sender).design().controlName("TeamReviewCountReviewMELRATOR");
                    CompetencyReviewCountReviewMELRATOR = (FormStaticTextControl)((xFormRun)_sender).design().controlName("CompetencyReviewCountReviewMELRATOR");

                    _discussion = new HcmDiscussion();
                    sdrteamassignmentlink = new MELRATORTeamAssignmentLink();
                    _ref = new HcmTopicRef();
                    _goals = new HcmGoal();
                    count = 0;
                    sdrteamassignmentexecutions = new MELRATORTeamAssignmentExecutions();
                    sdrteamtopicrating = new MELRATORTeamTopicRating();
                    sdrcompetencytopicrating = new MELRATORCompetencyTopicRating();

                    if (TrueFalseHelper.TrueFalse(TeamReviewCount))
                    {
                        count = HcmDiscussionMELRATOR_Extension.getPendingSatisfactionReviewCountForWorker();
                        setLabelVars = new object[] { count, LabelHelper.GetLabel("MELRATOR", "@MELRATOR7002") };
                        TeamReviewCount.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7001"), setLabelVars));

                        if (TrueFalseHelper.TrueFalse(TeamReviewCountReviewMELRATOR))
                        {
                            setLabelVars = new object[] { count, LabelHelper.GetLabel("MELRATOR", "@MELRATOR7002") };
                            TeamReviewCountReviewMELRATOR.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7001"), setLabelVars));
                        }

                    }

                    _competency = new HcmTopic();

                    valueCompetencyTopicCount = 0;

                    if (TrueFalseHelper.TrueFalse(CompetencyReviewCount))
                    {
                        valueCompetencyTopicCount = HcmDiscussionMELRATOR_Extension.getPendingValueCompetenciesCountForWorker();
                        setCompLabelVars = new object[] { valueCompetencyTopicCount };
                        CompetencyReviewCount.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7063"), setCompLabelVars));
                        if (TrueFalseHelper.TrueFalse(CompetencyReviewCountReviewMELRATOR))
                        {
                            setCompLabelVars = new object[] { valueCompetencyTopicCount };
                            CompetencyReviewCountReviewMELRATOR.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7063"), setCompLabelVars));
                        }
                    }
                    EssWorkspaceMELRATOR_EventHandler workspaceMELRATOR_EventHandler = new EssWorkspaceMELRATOR_EventHandler();
                    MELRATORParameters parameters = MELRATORParameters.find();
                    if (parameters.AutoCreateReviewForEmpSelfServices != NoYes.No) {
                        FormButtonControl buttonControlAutoNew = (FormButtonControl)((xFormRun)_sender).design().controlName("HcmDisussionAutoNewMELRATOR");
                        buttonControlAutoNew.registerOverrideMethod("clicked", "createAutoReviewForWorker", workspaceMELRATOR_EventHandler);
                        buttonControlAutoNew.visible(true);
                        ((xFormRun)_sender).design().controlName("HcmDiscussionNewMELRATOR").visible(false);
                        ((xFormRun)_sender).design().controlName("HcmDiscussionAddFromTemplateMELRATOR").visible(false);
                    } else {
                        ((xFormRun)_sender).design().controlName("HcmDisussionAutoNewMELRATOR").visible(false);
                        ((xFormRun)_sender).design().controlName("HcmDiscussionNewMELRATOR").visible(true);
                        ((xFormRun)_sender).design().controlName("HcmDiscussionAddFromTemplateMELRATOR").visible(true);
                    }
                }

                if (postInitPostHandler != null)
                {
                    __prePostEventArgs__.setArg("args", args);
                    __prePostEventArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitPostHandler(__prePostEventArgs__);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler::EssWorkspace_Post_init", 101U);
                if (__publisherScope__)
                {
                    ManagedSessionState.LeavePublisherScope("class:EssWorkspaceMELRATOR_EventHandler.EssWorkspace_Post_init", 1, "Brivanor");
                }
                _discussion?.dispose();
                sdrteamassignmentlink?.dispose();
                _ref?.dispose();
                _goals?.dispose();
                sdrteamassignmentexecutions?.dispose();
                sdrteamtopicrating?.dispose();
                sdrcompetencytopicrating?.dispose();
                _competency?.dispose();
            }
        }


        private void createAutoReviewForWorker([In] FormButtonControl _sender)
        {
            HcmDiscussionTemplate discussionTemplate;
            MELRATORJobAssignmentLink jobAssignmentLink = default;
            HcmPerfPeriod performancePeriod = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler::createAutoReviewForWorker", 182U);
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    discussionTemplate = new HcmDiscussionTemplate();
                    jobAssignmentLink = new MELRATORJobAssignmentLink();
                    performancePeriod = new HcmPerfPeriod();

                    performancePeriod.Find(performancePeriod.__tablehandle());
                    performancePeriod.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(performancePeriod, PredefinedFunctions.Fieldname2id(performancePeriod.__tablehandle(), "IsDefault")),
                            new valueNode(1),
                            OperatorEqual),
                        performancePeriod);
                    performancePeriod.EndFind();

                    if (performancePeriod.RecId == 0)
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Default performance period not found", new object[0])));
                    }

                    bool validWorker = false;
                    MELRATORWorkerTmp workerTmp = new MELRATORWorkerTmp();
                    long worker = HcmWorkerLookup.currentWorker();
                    HcmDiscussion discussion = new HcmDiscussion();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(PredefinedFunctions.Today()));
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(PredefinedFunctions.Today()));

                    Args args = (Args)new Args().VerifyKernelClass();
                    Common retDiscussion = new Common();
                    MenuFunction menuFunction = (MenuFunction)new MenuFunction("HcmMyEmployeeDiscussion", MenuItemType.Display).VerifyKernelClass();
                    HcmDiscussion discussionExists = new HcmDiscussion();

                    discussionTemplate.Search(discussionTemplate.__tablehandle());
                    jobAssignmentLink.Join(2, discussionTemplate, jobAssignmentLink.__tablehandle());
                    exprNode refTableRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(jobAssignmentLink, MELRATORJobAssignmentLink.__k_RefTableId_ID),
                        new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId),
                        OperatorEqual);
                    exprNode refRecRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(jobAssignmentLink, MELRATORJobAssignmentLink.__k_RefRecId_ID),
                        PredefinedFunctions.newFieldExpr(discussionTemplate, PredefinedFunctions.Fieldname2id(discussionTemplate.__tablehandle(), "RecId")),
                        OperatorEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableRange, refRecRange, OperatorAnd), jobAssignmentLink);

                    while (discussionTemplate.NextRec())
                    {
                        workerTmp = HcmDiscussionTemplateMELRATOR_Extension.populateTempTable(workerTmp, discussionTemplate, false);
                        workerTmp.Find(workerTmp.__tablehandle());
                        workerTmp.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workerTmp, MELRATORWorkerTmp.__k_Worker_ID),
                                new valueNode(worker),
                                OperatorEqual),
                            workerTmp);
                        workerTmp.EndFind();

                        if (TrueFalseHelper.TrueFalse(workerTmp))
                        {
                            validWorker = true;

                            if ((NoYes)discussionTemplate.getFieldValue("MELRATORAllowMultitpleSamePeriodReivew") == NoYes.No && TrueFalseHelper.TrueFalse(worker))
                            {
                                discussion.Find(discussion.__tablehandle());
                                discussion.FirstOnly();
                                exprNode workerRange = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_Worker_ID),
                                    new valueNode(worker),
                                    OperatorEqual);
                                exprNode templateRange = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "MELRATORDiscussionTemplate")),
                                    new valueNode(discussionTemplate.RecId),
                                    OperatorEqual);
                                exprNode startDateRange = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_StartDate_ID),
                                    new valueNode(startDate),
                                    OperatorEqual);
                                exprNode endDateRange = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_EndDate_ID),
                                    new valueNode(endDate),
                                    OperatorEqual);
                                exprNode statusRange = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID),
                                    new valueNode((int)HcmDiscussionApproveStatus_Values.Canceled),
                                    OperatorNotEqual);
                                exprNode discussionRange = PredefinedFunctions.newBinNode(workerRange, templateRange, OperatorAnd);
                                discussionRange = PredefinedFunctions.newBinNode(discussionRange, startDateRange, OperatorAnd);
                                discussionRange = PredefinedFunctions.newBinNode(discussionRange, endDateRange, OperatorAnd);
                                discussionRange = PredefinedFunctions.newBinNode(discussionRange, statusRange, OperatorAnd);
                                PredefinedFunctions.Where(discussionRange, discussion);
                                discussion.EndFind();

                                if (TrueFalseHelper.TrueFalse(discussion))
                                {
                                    Global.error(PredefinedFunctions.strfmt("For Worker: %4, Review %1 for same period %2 - %3 already exists.", new object[] { discussion.DiscussionId, startDate, endDate, HcmWorker.find(worker).name() }));
                                    retDiscussion = discussion;
                                    break;
                                }


                            }

                            HcmDiscussion discussionFromTemlate = HcmDiscussion.createDiscussionFromTemplate(discussionTemplate, worker, performancePeriod.RecId, startDate, endDate);

                            Global.info(PredefinedFunctions.strfmt("Discussion:%1 created.", new object[] { discussionFromTemlate.DiscussionId }));
                            retDiscussion = discussionFromTemlate;
                            break;
                        }
                    }

                    if (TrueFalseHelper.TrueFalse(retDiscussion))
                    {
                        args.record(retDiscussion);
                        FormRun formRun = (FormRun)menuFunction.create(args);
                        formRun.parmPrevCompanyId();
                        formRun.run();
                    }
                    else
                    {
                        Global.error(PredefinedFunctions.strfmt("For Worker: %1, No relevant review template found.", new object[] { HcmWorker.find(worker).name() }));
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler::createAutoReviewForWorker", 182U);
                jobAssignmentLink?.dispose();
                performancePeriod?.dispose();
            }
        }

        [DebuggerHidden]
        [FormDataSourceEventHandlerAttribute("HcmDiscussion", FormDataSourceEventType.Initialized)]
        public static void HcmDiscussion_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (EssWorkspaceMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnInitializedList.Count > 0)
            {
                try
                {
                    if (getOnInitializedChainStack() == null)
                    {
                        setOnInitializedChainStack(new Stack<int>());
                    }
                    getOnInitializedChainStack().Push(0);
                    EssWorkspaceMELRATOR_EventHandlerCoCHelper.nextHcmDiscussion_OnInitialized(null, sender, e);
                }
                finally
                {
                    getOnInitializedChainStack().Pop();
                    if (getOnInitializedChainStack().Count <= 0)
                    {
                        setOnInitializedChainStack(null);
                    }
                }
            }
            else
            {
                HcmDiscussion_OnInitializedImpl(sender, e);
            }
        }

        public static void HcmDiscussion_OnInitializedImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool __publisherScope__ = false;
            XppPrePostArgs __prePostEventArgs__ = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler::HcmDiscussion_OnInitialized", 201U);
                __publisherScope__ = ManagedSessionState.EnterPublisherScope("class:EssWorkspaceMELRATOR_EventHandler.HcmDiscussion_OnInitialized", 1, "Brivanor");
                if (onInitializedPreHandler != null || onInitializedPostHandler != null)
                {
                    __prePostEventArgs__ = new XppPrePostArgs((object)null);
                    if (onInitializedPreHandler != null)
                    {
                        __prePostEventArgs__.addArg("sender", sender);
                        __prePostEventArgs__.addArg("e", e);
                        onInitializedPreHandler(__prePostEventArgs__);
                        sender = (FormDataSource)__prePostEventArgs__.getArg("sender");
                        e = (FormDataSourceEventArgs)__prePostEventArgs__.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    QueryBuildDataSource queryBuildDataSource = sender.queryBuildDataSource().addDataSource(HcmDiscussionType.__k_HcmDiscussionTypeId);
                    queryBuildDataSource.relations(false);
                    queryBuildDataSource.addLink(HcmDiscussion.__k_DiscussionType_ID, RecIdFieldId);
                    QueryBuildRange rangeHiddenFromEmployee = queryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussionType"), "MELRATORHideDiscussionsFromEmployee"));
                    rangeHiddenFromEmployee.value(Global.queryValue(NoYes.No));
                    rangeHiddenFromEmployee.status(RangeStatusHidden);
                }

                if (onInitializedPostHandler != null)
                {
                    __prePostEventArgs__.setArg("sender", sender);
                    __prePostEventArgs__.setArg("e", e);
                    __prePostEventArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onInitializedPostHandler(__prePostEventArgs__);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler::HcmDiscussion_OnInitialized", 201U);
                if (__publisherScope__)
                {
                    ManagedSessionState.LeavePublisherScope("class:EssWorkspaceMELRATOR_EventHandler.HcmDiscussion_OnInitialized", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [FormDataSourceEventHandlerAttribute("HcmDiscussion", FormDataSourceEventType.Activated)]
        public static void HcmDiscussion_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (EssWorkspaceMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnActivatedList.Count > 0)
            {
                try
                {
                    if (getOnActivatedChainStack() == null)
                    {
                        setOnActivatedChainStack(new Stack<int>());
                    }
                    getOnActivatedChainStack().Push(0);
                    EssWorkspaceMELRATOR_EventHandlerCoCHelper.nextHcmDiscussion_OnActivated(null, sender, e);
                }
                finally
                {
                    getOnActivatedChainStack().Pop();
                    if (getOnActivatedChainStack().Count <= 0)
                    {
                        setOnActivatedChainStack(null);
                    }
                }
            }
            else
            {
                HcmDiscussion_OnActivatedImpl(sender, e);
            }
        }

        public static void HcmDiscussion_OnActivatedImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool __publisherScope__ = false;
            XppPrePostArgs __prePostEventArgs__ = default;
            HcmDiscussion _discussion;
            bool visible;
            HcmDiscussionType _discussionType;
            FormFunctionButtonControl functionButton;
            HcmPersonSkill personSkill = default;



            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler::HcmDiscussion_OnActivated", 232U);
                __publisherScope__ = ManagedSessionState.EnterPublisherScope("class:EssWorkspaceMELRATOR_EventHandler.HcmDiscussion_OnActivated", 1, "Brivanor");
                if (onActivatedPreHandler != null || onActivatedPostHandler != null)
                {
                    __prePostEventArgs__ = new XppPrePostArgs((object)null);
                    if (onActivatedPreHandler != null)
                    {
                        __prePostEventArgs__.addArg("sender", sender);
                        __prePostEventArgs__.addArg("e", e);
                        onActivatedPreHandler(__prePostEventArgs__);
                        sender = (FormDataSource)__prePostEventArgs__.getArg("sender");
                        e = (FormDataSourceEventArgs)__prePostEventArgs__.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    Common discussionCursor = sender.cursor();
                    if (discussionCursor.GetType() != typeof(Common))
                    {
                        _discussion = (HcmDiscussion)discussionCursor.GetMapTable();
                    }
                    else
                    {
                        _discussion = new HcmDiscussion();
                        _discussion.SetNullCursor();
                    }
                    visible = _discussion.RecId != 0;
                    Common discussionTypeCursor = ((FormObjectSet)sender).formRun().dataSource("HcmDiscussionType").cursor();
                    if (discussionTypeCursor.GetType() != typeof(Common))
                    {
                        _discussionType = (HcmDiscussionType)discussionTypeCursor.GetMapTable();
                    }
                    else
                    {
                        _discussionType = new HcmDiscussionType();
                        _discussionType.SetNullCursor();
                    }
                    ((FormObjectSet)sender).formRun().design().controlName("HcmDiscussion_DescriptionMELRATOR").visible(visible);
                    ((FormObjectSet)sender).formRun().design().controlName("HcmDiscussion_DiscussionTypeMELRATOR").visible(visible);
                    ((FormObjectSet)sender).formRun().design().controlName("NextDiscussionDateTimeMELRATOR").visible(visible);
                    functionButton = (FormFunctionButtonControl)((FormObjectSet)sender).formRun().design().controlName("HcmDiscussion_DiscussionTypeMELRATOR");
                    functionButton.text(_discussionType.DiscussionTypeId);

                    personSkill = new HcmPersonSkill();
                    personSkill.Find(personSkill.__tablehandle());
                    FieldList outgoingLinksFields = new FieldList();
                    int recIdId = PredefinedFunctions.Fieldname2id(personSkill.__tablehandle(), "RecId");
                    outgoingLinksFields.Add(recIdId, AggregateCount);
                    personSkill.AggregationList(outgoingLinksFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(personSkill, HcmPersonSkill.__k_Person_ID),
                            new valueNode(HcmWorkerLookup.currentPerson()),
                            OperatorEqual),
                        personSkill);
                    personSkill.EndFind();
                    FormInt64Control control = (FormInt64Control)((FormObjectSet)sender).formRun().design().controlName("SkillsCountMELRATOR");
                    control.value(personSkill.RecId);

                    setPerformanceMetrics((FormRun)((FormObjectSet)sender).formRun());
                    setDiscussionMetrics((FormRun)((FormObjectSet)sender).formRun());
                }

                if (onActivatedPostHandler != null)
                {
                    __prePostEventArgs__.setArg("sender", sender);
                    __prePostEventArgs__.setArg("e", e);
                    __prePostEventArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onActivatedPostHandler(__prePostEventArgs__);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler::HcmDiscussion_OnActivated", 232U);
                if (__publisherScope__)
                {
                    ManagedSessionState.LeavePublisherScope("class:EssWorkspaceMELRATOR_EventHandler.HcmDiscussion_OnActivated", 1, "Brivanor");
                }
                personSkill?.dispose();
            }
        }

        [DebuggerHidden]
        public static void setPerformanceMetrics([In] FormRun _sender)
        {
            if (EssWorkspaceMELRATOR_EventHandlerCoCHelper.setPerformanceMetricsList.Count > 0)
            {
                try
                {
                    if (getPerformanceMetricsChainStack() == null)
                    {
                        setPerformanceMetricsChainStack(new Stack<int>());
                    }
                    getPerformanceMetricsChainStack().Push(0);
                    EssWorkspaceMELRATOR_EventHandlerCoCHelper.nextSetPerformanceMetrics(null, _sender);
                }
                finally
                {
                    getPerformanceMetricsChainStack().Pop();
                    if (getPerformanceMetricsChainStack().Count <= 0)
                    {
                        setPerformanceMetricsChainStack(null);
                    }
                }
            }
            else
            {
                setPerformanceMetricsImpl(_sender);
            }
        }

        public static void setPerformanceMetricsImpl([In] FormRun _sender)
        {
            XppPrePostArgs __prePostEventArgs__ = default;
            bool __publisherScope__ = false;



            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler::setPerformanceMetrics", 267U);
                __publisherScope__ = ManagedSessionState.EnterPublisherScope("class:EssWorkspaceMELRATOR_EventHandler.setPerformanceMetrics", 1, "Brivanor");
                if (setPerformanceMetricsPreHandler != null || setPerformanceMetricsPostHandler != null)
                {
                    __prePostEventArgs__ = new XppPrePostArgs((object)null);
                    if (setPerformanceMetricsPreHandler != null)
                    {
                        __prePostEventArgs__.addArg("_sender", _sender);
                        setPerformanceMetricsPreHandler(__prePostEventArgs__);
                        _sender = (FormRun)__prePostEventArgs__.getArg("_sender");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("EssWorkerCountPerformanceGoalsByStatus", (object)null);
                    string countInternalStartGoalText = PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "NotStartedCount"), new object[] { 0 });
                    string countOnTrackGoalText = PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "OnTrackCount"), new object[] { 0 });
                    string countNeedsImprovementGoalText = PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "NeedsImprovementCount"), new object[] { 0 });

                    HcmGoal goal;
                    while (queryRun.next())
                    {
                        Common goalCursor = queryRun.get(HcmGoal.__k_HcmGoalId);
                        if (goalCursor == null)
                        {
                            goalCursor = new Common();
                            goalCursor.SetNullCursor();
                        }
                        if (goalCursor.GetType() != typeof(Common))
                        {
                            goal = (HcmGoal)goalCursor.GetMapTable();
                        }
                        else
                        {
                            goal = new HcmGoal();
                            goal.SetNullCursor();
                        }
                        switch (goal.Status)
                        {
                            case HrmGoalStatus.NotStarted:
                                countInternalStartGoalText = PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "NotStartedCount"), new object[] { PredefinedFunctions.ObjectToString(goal.RecId) });
                                break;
                            case HrmGoalStatus.OnTrack:
                                countOnTrackGoalText = PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "OnTrackCount"), new object[] { PredefinedFunctions.ObjectToString(goal.RecId) });
                                break;
                            case HrmGoalStatus.NeedsImprovement:
                                countNeedsImprovementGoalText = PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "NeedsImprovementCount"), new object[] { PredefinedFunctions.ObjectToString(goal.RecId) });
                                break;
                        }
                    }

                    FormStaticTextControl notStartedGoalText = (FormStaticTextControl)((xFormRun)_sender).design().controlName("NotStartedMELRATOR");
                    notStartedGoalText.text(countInternalStartGoalText);

                    FormStaticTextControl onTrackGoalText = (FormStaticTextControl)((xFormRun)_sender).design().controlName("OnTrackMELRATOR");
                    onTrackGoalText.text(countOnTrackGoalText);

                    FormStaticTextControl needsImprovementGoalText = (FormStaticTextControl)((xFormRun)_sender).design().controlName("NeedsImprovementMELRATOR");
                    needsImprovementGoalText.text(countNeedsImprovementGoalText);

                }

                if (setPerformanceMetricsPostHandler != null)
                {
                    __prePostEventArgs__.setArg("_sender", _sender);
                    __prePostEventArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setPerformanceMetricsPostHandler(__prePostEventArgs__);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler::setPerformanceMetrics", 267U);
                if (__publisherScope__)
                {
                    ManagedSessionState.LeavePublisherScope("class:EssWorkspaceMELRATOR_EventHandler.setPerformanceMetrics", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void setDiscussionMetrics([In] FormRun _sender)
        {
            if (EssWorkspaceMELRATOR_EventHandlerCoCHelper.setDiscussionMetricsList.Count > 0)
            {
                try
                {
                    if (getDiscussionMetricsChainStack() == null)
                    {
                        setDiscussionMetricsChainStack(new Stack<int>());
                    }
                    getDiscussionMetricsChainStack().Push(0);
                    EssWorkspaceMELRATOR_EventHandlerCoCHelper.nextSetDiscussionMetrics(null, _sender);
                }
                finally
                {
                    getDiscussionMetricsChainStack().Pop();
                    if (getDiscussionMetricsChainStack().Count <= 0)
                    {
                        setDiscussionMetricsChainStack(null);
                    }
                }
            }
            else
            {
                setDiscussionMetricsImpl(_sender);
            }
        }

        public static void setDiscussionMetricsImpl([In] FormRun _sender)
        {
            XppPrePostArgs __prePostEventArgs__ = default;
            bool __publisherScope__ = false;



            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler::setDiscussionMetrics", 302U);
                __publisherScope__ = ManagedSessionState.EnterPublisherScope("class:EssWorkspaceMELRATOR_EventHandler.setDiscussionMetrics", 1, "Brivanor");
                if (setDiscussionMetricsPreHandler != null || setDiscussionMetricsPostHandler != null)
                {
                    __prePostEventArgs__ = new XppPrePostArgs((object)null);
                    if (setDiscussionMetricsPreHandler != null)
                    {
                        __prePostEventArgs__.addArg("_sender", _sender);
                        setDiscussionMetricsPreHandler(__prePostEventArgs__);
                        _sender = (FormRun)__prePostEventArgs__.getArg("_sender");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("MELRATORDiscussionCountByStatus", (object)null);
                    int discussionInProgressCount = 0;
                    int discussionReadyForReviewCount = 0;
                    int discussionFinalReview = 0;

                    HcmDiscussion discussion;
                    while (queryRun.next())
                    {
                        Common discussionCursor = queryRun.get(HcmDiscussion.__k_HcmDiscussionId);
                        if (discussionCursor == null)
                        {
                            discussionCursor = new Common();
                            discussionCursor.SetNullCursor();
                        }
                        if (discussionCursor.GetType() != typeof(Common))
                        {
                            discussion = (HcmDiscussion)discussionCursor.GetMapTable();
                        }
                        else
                        {
                            discussion = new HcmDiscussion();
                            discussion.SetNullCursor();
                        }

                        HcmDiscussionApproveStatus status = discussion.DiscussionApprovalStatus;
                        if (status == HcmDiscussionApproveStatus_Values.InProgress)
                        {
                            discussionInProgressCount = Global.int642int(discussion.RecId);
                        }
                        else if (status == HcmDiscussionApproveStatus_Values.ReadyForReview)
                        {
                            discussionReadyForReviewCount = Global.int642int(discussion.RecId);
                        }
                        else if (status == HcmDiscussionApproveStatus_Values.FinalReview)
                        {
                            discussionFinalReview = Global.int642int(discussion.RecId);
                        }
                    }

                    FormStaticTextControl discussionInProgressCountText = (FormStaticTextControl)((xFormRun)_sender).design().controlName("inProgressMELRATOR");
                    discussionInProgressCountText.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("Talent", "ReviewsInProgress"), new object[] { PredefinedFunctions.int2str(discussionInProgressCount) }));

                    discussionInProgressCountText = (FormStaticTextControl)((xFormRun)_sender).design().controlName("ReadyForReviewMELRATOR");
                    discussionInProgressCountText.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("Talent", "ReviewsReadyForReview"), new object[] { PredefinedFunctions.int2str(discussionReadyForReviewCount) }));

                    discussionInProgressCountText = (FormStaticTextControl)((xFormRun)_sender).design().controlName("FinalReviewMELRATOR");
                    discussionInProgressCountText.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("Talent", "ReviewsFinalReview"), new object[] { PredefinedFunctions.int2str(discussionFinalReview) }));
                }

                if (setDiscussionMetricsPostHandler != null)
                {
                    __prePostEventArgs__.setArg("_sender", _sender);
                    __prePostEventArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setDiscussionMetricsPostHandler(__prePostEventArgs__);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMELRATOR_EventHandler::setDiscussionMetrics", 302U);
                if (__publisherScope__)
                {
                    ManagedSessionState.LeavePublisherScope("class:EssWorkspaceMELRATOR_EventHandler.setDiscussionMetrics", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getDelegateStack(string _delegateName)
        {
            if (delegateStacks == null)
            {
                delegateStacks = new Dictionary<string, Stack<int>>();
            }
            if (delegateStacks.TryGetValue(_delegateName, out Stack<int> stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            delegateStacks.Add(_delegateName, stack);
            return stack;
        }

        private void removeDelegateStack(string _delegateName)
        {
            delegateStacks.Remove(_delegateName);
        }

        [SpecialName]
        public static Stack<int> getPostInitChainStack()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssWorkspaceMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setPostInitChainStack(Stack<int> _count)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssWorkspaceMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 1), _count);
        }

        [SpecialName]
        public static Stack<int> getOnInitializedChainStack()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssWorkspaceMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 2));
        }

        [SpecialName]
        public static void setOnInitializedChainStack(Stack<int> _count)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssWorkspaceMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 2), _count);
        }

        [SpecialName]
        public static Stack<int> getOnActivatedChainStack()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssWorkspaceMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 3));
        }

        [SpecialName]
        public static void setOnActivatedChainStack(Stack<int> _count)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssWorkspaceMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 3), _count);
        }

        [SpecialName]
        public static Stack<int> getPerformanceMetricsChainStack()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssWorkspaceMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 4));
        }

        [SpecialName]
        public static void setPerformanceMetricsChainStack(Stack<int> _count)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssWorkspaceMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 4), _count);
        }

        [SpecialName]
        public static Stack<int> getDiscussionMetricsChainStack()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssWorkspaceMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 5));
        }

        [SpecialName]
        public static void setDiscussionMetricsChainStack(Stack<int> _count)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EssWorkspaceMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 5), _count);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EssWorkspaceMELRATOR_EventHandler), this);
            }
        }




        public class EssWorkspaceMELRATOR_EventHandlerCoCHelper
        {
            static public List<EssWorkspaceMELRATOR_EventHandler.PostInitDelegate> EssWorkspace_Post_initList = new List<EssWorkspaceMELRATOR_EventHandler.PostInitDelegate>(4);
            static public List<EssWorkspaceMELRATOR_EventHandler.OnInitializedDelegate> HcmDiscussion_OnInitializedList = new List<EssWorkspaceMELRATOR_EventHandler.OnInitializedDelegate>(4);
            static public List<EssWorkspaceMELRATOR_EventHandler.OnActivatedDelegate> HcmDiscussion_OnActivatedList = new List<EssWorkspaceMELRATOR_EventHandler.OnActivatedDelegate>(4);
            static public List<EssWorkspaceMELRATOR_EventHandler.PerformanceMetricsDelegate> setPerformanceMetricsList = new List<EssWorkspaceMELRATOR_EventHandler.PerformanceMetricsDelegate>(4);
            static public List<EssWorkspaceMELRATOR_EventHandler.DiscussionMetricsDelegate> setDiscussionMetricsList = new List<EssWorkspaceMELRATOR_EventHandler.DiscussionMetricsDelegate>(4);

            [DebuggerHidden]
            static public void nextEssWorkspace_Post_init(EssWorkspaceMELRATOR_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> stack = EssWorkspaceMELRATOR_EventHandler.getPostInitChainStack();
                if (stack != null && EssWorkspace_Post_initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < EssWorkspace_Post_initList.Count)
                    {
                        EssWorkspaceMELRATOR_EventHandler.PostInitDelegate next = EssWorkspace_Post_initList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(arg0);
                        return;
                    }
                }
                EssWorkspaceMELRATOR_EventHandler.EssWorkspace_Post_initImpl(arg0);
            }

            [DebuggerHidden]
            static public void nextHcmDiscussion_OnInitialized(EssWorkspaceMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> stack = EssWorkspaceMELRATOR_EventHandler.getOnInitializedChainStack();
                if (stack != null && HcmDiscussion_OnInitializedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < HcmDiscussion_OnInitializedList.Count)
                    {
                        EssWorkspaceMELRATOR_EventHandler.OnInitializedDelegate next = HcmDiscussion_OnInitializedList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(arg0, arg1);
                        return;
                    }
                }
                EssWorkspaceMELRATOR_EventHandler.HcmDiscussion_OnInitializedImpl(arg0, arg1);
            }

            [DebuggerHidden]
            static public void nextHcmDiscussion_OnActivated(EssWorkspaceMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> stack = EssWorkspaceMELRATOR_EventHandler.getOnActivatedChainStack();
                if (stack != null && HcmDiscussion_OnActivatedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < HcmDiscussion_OnActivatedList.Count)
                    {
                        EssWorkspaceMELRATOR_EventHandler.OnActivatedDelegate next = HcmDiscussion_OnActivatedList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(arg0, arg1);
                        return;
                    }
                }
                EssWorkspaceMELRATOR_EventHandler.HcmDiscussion_OnActivatedImpl(arg0, arg1);
            }

            [DebuggerHidden]
            static public void nextSetPerformanceMetrics(EssWorkspaceMELRATOR_EventHandler instance, FormRun arg0)
            {
                Stack<int> stack = EssWorkspaceMELRATOR_EventHandler.getPerformanceMetricsChainStack();
                if (stack != null && setPerformanceMetricsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < setPerformanceMetricsList.Count)
                    {
                        EssWorkspaceMELRATOR_EventHandler.PerformanceMetricsDelegate next = setPerformanceMetricsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(arg0);
                        return;
                    }
                }
                EssWorkspaceMELRATOR_EventHandler.setPerformanceMetricsImpl(arg0);
            }

            [DebuggerHidden]
            static public void nextSetDiscussionMetrics(EssWorkspaceMELRATOR_EventHandler instance, FormRun arg0)
            {
                Stack<int> stack = EssWorkspaceMELRATOR_EventHandler.getDiscussionMetricsChainStack();
                if (stack != null && setDiscussionMetricsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < setDiscussionMetricsList.Count)
                    {
                        EssWorkspaceMELRATOR_EventHandler.DiscussionMetricsDelegate next = setDiscussionMetricsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next.Invoke(arg0);
                        return;
                    }
                }
                EssWorkspaceMELRATOR_EventHandler.setDiscussionMetricsImpl(arg0);
            }
        }

        public delegate void PostInitDelegate(XppPrePostArgs args);
        public delegate void OnActivatedDelegate(FormDataSource sender, FormDataSourceEventArgs e);
        public delegate void OnInitializedDelegate(FormDataSource sender, FormDataSourceEventArgs e);
        public delegate void DiscussionMetricsDelegate(FormRun _sender);
        public delegate void PerformanceMetricsDelegate(FormRun _sender);
    }
}
