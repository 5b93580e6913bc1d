namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [ExportMetadata(@"DiscussionsProviderType", @"MELRATORMyCompetencyDiscussion")]
    [Export(@"Microsoft.Dynamics.AX.HcmDiscussionFormProvider")]
    public class MELRATORHcmDiscussionCompetencyFormProvider : HcmDiscussionFormProvider
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORHcmDiscussionCompetencyFormProviderId;
        public static XppPrePostDelegate addDiscussionRangePreHandler;
        public static XppPrePostDelegate addDiscussionRangePostHandler;
        public static XppPrePostDelegate addPerfJournalRangePreHandler;
        public static XppPrePostDelegate addPerfJournalRangePostHandler;
        public static XppPrePostDelegate defaultSourceTypePreHandler;
        public static XppPrePostDelegate defaultSourceTypePostHandler;
        public static XppPrePostDelegate modifyControlsOnFormPreHandler;
        public static XppPrePostDelegate modifyControlsOnFormPostHandler;
        public static XppPrePostDelegate modifyControlsBasedOnDiscussionStatusPreHandler;
        public static XppPrePostDelegate modifyControlsBasedOnDiscussionStatusPostHandler;
        public static XppPrePostDelegate getWorkflowButtonNamePreHandler;
        public static XppPrePostDelegate getWorkflowButtonNamePostHandler;
        public static XppPrePostDelegate getPerfJournalMenuItemPreHandler;
        public static XppPrePostDelegate getPerfJournalMenuItemPostHandler;
        public static XppPrePostDelegate getShareTypeLabelPreHandler;
        public static XppPrePostDelegate getShareTypeLabelPostHandler;
        public static XppPrePostDelegate getGoalMenuItemPreHandler;
        public static XppPrePostDelegate getGoalMenuItemPostHandler;
        public static XppPrePostDelegate setWorkerFromCallerArgsRecordPreHandler;
        public static XppPrePostDelegate setWorkerFromCallerArgsRecordPostHandler;
        public static XppPrePostDelegate shouldShowWorkerGridOnDialogsPreHandler;
        public static XppPrePostDelegate shouldShowWorkerGridOnDialogsPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __pp_dispatchCounters;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORHcmDiscussionCompetencyFormProvider()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORHcmDiscussionCompetencyFormProvider");
                __k_MELRATORHcmDiscussionCompetencyFormProviderId = PredefinedFunctions.ClassName2Id("MELRATORHcmDiscussionCompetencyFormProvider");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        [DebuggerHidden]
        public MELRATORHcmDiscussionCompetencyFormProvider()
            : base()
        {
            if ((__shouldCallNew(typeof(MELRATORHcmDiscussionCompetencyFormProvider))))
            {
                this.@new();
            }
        }
        
        public override int handle()
        {
            return __k_MELRATORHcmDiscussionCompetencyFormProviderId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type __t)
        {
            return __t == typeof(MELRATORHcmDiscussionCompetencyFormProvider);
        }
        
        [DebuggerHidden]
        public override void addDiscussionRange([In] QueryBuildDataSource _qbds)
        {
            if (MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.addDiscussionRangeList.Count > 0)
            {
                Stack<int> __pp_dispatchCounter = default;
                try
                {
                    __pp_dispatchCounter = __pp_GetDispatchCounter("addDiscussionRange");
                    __pp_dispatchCounter.Push(0);
                    MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.nextAddDiscussionRange(this, _qbds);
                }
                finally
                {
                    __pp_dispatchCounter.Pop();
                    if (__pp_dispatchCounter.Count <= 0)
                    {
                        __pp_ReleaseDispatchCounter("addDiscussionRange");
                    }
                }
            }
            else
            {
                addDiscussionRange_Base(_qbds);
            }
        }

        public void addDiscussionRange_Base([In] QueryBuildDataSource _qbds)
        {
            bool XppPublisherScopeIsActive = default;
            XppPrePostArgs preEventArgs58156675 = default;
            HcmDiscussion discussion = default;
            MELRATORCompetencyAssignmentLink competencyAssignmentLink = default;
            HcmTopicRef topicRef = default;
            MELRATORCompetencyTopicRating competencyTopicRating = default;
            HcmGoal goal = default;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::addDiscussionRange", 51);
                XppPublisherScopeIsActive = ManagedSessionState.EnterPublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.addDiscussionRange", 1, @"Brivanor");
                
                if (null != addDiscussionRangePreHandler || null != addDiscussionRangePostHandler)
                {
                    preEventArgs58156675 = new XppPrePostArgs(this);
                    if (null != addDiscussionRangePreHandler)
                    {
                        preEventArgs58156675.addArg(@"_qbds", _qbds);
                        addDiscussionRangePreHandler(preEventArgs58156675);
                        _qbds = (QueryBuildDataSource)preEventArgs58156675.getArg(@"_qbds");
                    }
                }
                discussion = new HcmDiscussion();
                competencyAssignmentLink = new MELRATORCompetencyAssignmentLink();
                topicRef = new HcmTopicRef();
                competencyTopicRating = new MELRATORCompetencyTopicRating();
                goal = new HcmGoal();
                
                if (!TrueFalseHelper.TrueFalse(_qbds) || ! (_qbds.table() == HcmDiscussion.__k_HcmDiscussionId))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"SYS", @"@SYS104799")));
                }
                
                _qbds.clearDynalinks();
                _qbds.clearLinks();
                _qbds.clearRanges();
                
                QueryBuildRange qbrDefaultParticipant = null;
                discussion.Search(discussion.__tablehandle());
                
                HcmDiscussion Discussion = discussion;
                
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(Discussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID),
                        new valueNode((int)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed),
                        19),
                    discussion);
                
                topicRef.Join(2, discussion, topicRef.__tablehandle());
                
                HcmTopicRef TopicRef = topicRef;
                
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    TopicRef, HcmTopicRef.__k_ParentRecId_ID),
                                PredefinedFunctions.newFieldExpr(Discussion, PredefinedFunctions.Fieldname2id(Discussion.__tablehandle(), @"RecId")),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(TopicRef, HcmTopicRef.__k_ParentTableId_ID),
                                new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                                18),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(TopicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                            new valueNode(HcmTopic.__k_HcmTopicId),
                            18),
                        13),
                    topicRef);
                
                competencyTopicRating.Join(2, topicRef, competencyTopicRating.__tablehandle());
                
                MELRATORCompetencyTopicRating CompetencyTopicRating = competencyTopicRating;
                
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                CompetencyTopicRating, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID),
                            PredefinedFunctions.newFieldExpr(TopicRef, PredefinedFunctions.Fieldname2id(TopicRef.__tablehandle(), @"RecId")),
                            18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(CompetencyTopicRating, MELRATORCompetencyTopicRating.__k_Worker_ID),
                            new valueNode(HcmWorkerLookup.currentWorker()),
                            18),
                        13),
                    competencyTopicRating);
                
                while (discussion.NextRec())
                {
                    HcmDiscussion __pp_key_discussion_8AC18A29 = discussion;
                    if (discussion == null)
                    {
                        throw new NullReferenceException();
                    }
                    if (HcmDiscussionMELRATOR_Extension.isCompetencyReviewWorkflowStep(__pp_key_discussion_8AC18A29))
                    {
                        qbrDefaultParticipant = _qbds.addRange(65534);
                        qbrDefaultParticipant.value(Global.queryValue(discussion.RecId));
                        qbrDefaultParticipant.status(RangeStatus.Hidden);
                    }
                }
                
                qbrDefaultParticipant = _qbds.addRange(65534);
                qbrDefaultParticipant.value(Global.queryValue(0));
                qbrDefaultParticipant.status(RangeStatus.Hidden);
                
                if (null != addDiscussionRangePostHandler)
                {
                    preEventArgs58156675.setArg(@"_qbds", _qbds);
                    preEventArgs58156675.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addDiscussionRangePostHandler(preEventArgs58156675);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::addDiscussionRange", 51);
                if (XppPublisherScopeIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.addDiscussionRange", 1, @"Brivanor");
                }
                if (competencyAssignmentLink != null)
                {
                    competencyAssignmentLink.dispose();
                }
                if (topicRef != null)
                {
                    topicRef.dispose();
                }
                if (competencyTopicRating != null)
                {
                    competencyTopicRating.dispose();
                }
                if (goal != null)
                {
                    goal.dispose();
                }
            }
        }

        [DebuggerHidden]
        public override void addPerfJournalRange([In] QueryBuildDataSource _qbds)
        {
            if (MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.addPerfJournalRangeList.Count > 0)
            {
                Stack<int> __pp_dispatchCounter = default;
                try
                {
                    __pp_dispatchCounter = __pp_GetDispatchCounter("addPerfJournalRange");
                    __pp_dispatchCounter.Push(0);
                    MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.nextAddPerfJournalRange(this, _qbds);
                }
                finally
                {
                    __pp_dispatchCounter.Pop();
                    if (__pp_dispatchCounter.Count <= 0)
                    {
                        __pp_ReleaseDispatchCounter("addPerfJournalRange");
                    }
                }
            }
            else
            {
                addPerfJournalRange_Base(_qbds);
            }
        }
        
        public void addPerfJournalRange_Base([In] QueryBuildDataSource _qbds)
        {
            bool XppPublisherScopeIsActive = default;
            XppPrePostArgs preEventArgs58156675 = default;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::addPerfJournalRange", 64);
                XppPublisherScopeIsActive = ManagedSessionState.EnterPublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.addPerfJournalRange", 1, @"Brivanor");
                
                if (null != addPerfJournalRangePreHandler || null != addPerfJournalRangePostHandler)
                {
                    preEventArgs58156675 = new XppPrePostArgs(this);
                    if (null != addPerfJournalRangePreHandler)
                    {
                        preEventArgs58156675.addArg(@"_qbds", _qbds);
                        addPerfJournalRangePreHandler(preEventArgs58156675);
                        _qbds = (QueryBuildDataSource)preEventArgs58156675.getArg(@"_qbds");
                    }
                }
                
                if (!TrueFalseHelper.TrueFalse(_qbds) || ! (_qbds.table() == HcmPerfJournal.__k_HcmPerfJournalId))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"SYS", @"@SYS104799")));
                }
                
                if (null != addPerfJournalRangePostHandler)
                {
                    preEventArgs58156675.setArg(@"_qbds", _qbds);
                    preEventArgs58156675.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addPerfJournalRangePostHandler(preEventArgs58156675);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::addPerfJournalRange", 64);
                if (XppPublisherScopeIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.addPerfJournalRange", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public override HcmPerfJournalSourceType defaultSourceType()
        {
            if (MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.defaultSourceTypeList.Count > 0)
            {
                Stack<int> __pp_dispatchCounter = default;
                try
                {
                    __pp_dispatchCounter = __pp_GetDispatchCounter("defaultSourceType");
                    __pp_dispatchCounter.Push(0);
                    return MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.nextDefaultSourceType(this);
                }
                finally
                {
                    __pp_dispatchCounter.Pop();
                    if (__pp_dispatchCounter.Count <= 0)
                    {
                        __pp_ReleaseDispatchCounter("defaultSourceType");
                    }
                }
            }
            else
            {
                return defaultSourceType_Base();
            }
        }
        
        public HcmPerfJournalSourceType defaultSourceType_Base()
        {
            XppPrePostArgs _event48180721 = default;
            bool XppPublisherScopeIsActive = default;
            HcmPerfJournalSourceType ret_63ACDB77;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::defaultSourceType", 73);
                XppPublisherScopeIsActive = ManagedSessionState.EnterPublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.defaultSourceType", 1, @"Brivanor");
                
                if (null != defaultSourceTypePreHandler || null != defaultSourceTypePostHandler)
                {
                    _event48180721 = new XppPrePostArgs(this);
                    if (null != defaultSourceTypePreHandler)
                    {
                        defaultSourceTypePreHandler(_event48180721);
                    }
                }
                ret_63ACDB77 = ExtensibleEnumValues.HcmPerfJournalSourceType_Values.ManagerJournal;
                if (null != defaultSourceTypePostHandler)
                {
                    _event48180721.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event48180721.setReturnValue(ret_63ACDB77);
                    defaultSourceTypePostHandler(_event48180721);
                    ret_63ACDB77 = (HcmPerfJournalSourceType)CastHelper.ObjectToInt(
                        _event48180721.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::defaultSourceType", 73);
                if (XppPublisherScopeIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.defaultSourceType", 1, @"Brivanor");
                }
            }
            return ret_63ACDB77;
        }
        
        [DebuggerHidden]
        public override void modifyControlsOnForm([In] FormRun _formRun)
        {
            if (MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.modifyControlsOnFormList.Count > 0)
            {
                Stack<int> __pp_dispatchCounter = default;
                try
                {
                    __pp_dispatchCounter = __pp_GetDispatchCounter("modifyControlsOnForm");
                    __pp_dispatchCounter.Push(0);
                    MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.nextModifyControlsOnForm(this, _formRun);
                }
                finally
                {
                    __pp_dispatchCounter.Pop();
                    if (__pp_dispatchCounter.Count <= 0)
                    {
                        __pp_ReleaseDispatchCounter("modifyControlsOnForm");
                    }
                }
            }
            else
            {
                modifyControlsOnForm_Base(_formRun);
            }
        }
        
        public void modifyControlsOnForm_Base([In] FormRun _formRun)
        {
            bool XppPublisherScopeIsActive = default;
            XppPrePostArgs preEventArgs58156675 = default;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::modifyControlsOnForm", 113);
                XppPublisherScopeIsActive = ManagedSessionState.EnterPublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.modifyControlsOnForm", 1, @"Brivanor");
                
                if (null != modifyControlsOnFormPreHandler || null != modifyControlsOnFormPostHandler)
                {
                    preEventArgs58156675 = new XppPrePostArgs(this);
                    if (null != modifyControlsOnFormPreHandler)
                    {
                        preEventArgs58156675.addArg(@"_formRun", _formRun);
                        modifyControlsOnFormPreHandler(preEventArgs58156675);
                        _formRun = (FormRun)preEventArgs58156675.getArg(@"_formRun");
                    }
                }
                
                enableControls(_formRun);
                getFormControl(_formRun, @"HcmDiscussionNew").visible(false);
                getFormControl(_formRun, @"HcmDiscussionNewWithManagerFilter").visible(true);
                getFormControl(_formRun, @"HcmDiscussionSignOff_Required").allowEdit(false);
                getFormControl(_formRun, @"AddSignOffButton").visible(true);
                getFormControl(_formRun, @"ReviewPage").visible(false);
                getFormControl(_formRun, @"MeasurementsPage").visible(false);
                getFormControl(_formRun, @"ActivitiesPage").visible(false);
                getFormControl(_formRun, @"RatingPage").visible(false);
                getFormControl(_formRun, @"AdminPage").visible(false);
                getFormControl(_formRun, @"TeamRatingPage").visible(false);
                _formRun.design().viewEditMode(ViewEditMode.Edit);
                
                FormTabPageControl formTabPageControl_CompetencyRating = getFormControl(_formRun, @"CompetencyRatingPage") as FormTabPageControl;
                formTabPageControl_CompetencyRating.visible(true);
                formTabPageControl_CompetencyRating.activatePage();
                formTabPageControl_CompetencyRating.setFocus();
                
                FormTabPageControl f = _formRun.design().controlName(@"CompetencyOverviewPageCompetency") as FormTabPageControl;
                f.caption(PredefinedFunctions.strfmt(@"Review by %1! %2",
                    HcmWorker.find(HcmWorkerLookup.currentWorker()).PersonnelNumber,
                    HcmWorker.find(HcmWorkerLookup.currentWorker()).name()));
                
                EssCommonHelper.hideSystemDefinedAttachmentButton(_formRun);
                EssCommonHelper.hideSystemDefinedAdvancedFilterButton(_formRun);
                
                if (null != modifyControlsOnFormPostHandler)
                {
                    preEventArgs58156675.setArg(@"_formRun", _formRun);
                    preEventArgs58156675.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifyControlsOnFormPostHandler(preEventArgs58156675);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::modifyControlsOnForm", 113);
                if (XppPublisherScopeIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.modifyControlsOnForm", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void modifyControlsBasedOnDiscussionStatus([In] FormRun _formRun)
        {
            if (MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.modifyControlsBasedOnDiscussionStatusList.Count > 0)
            {
                Stack<int> __pp_dispatchCounter = default;
                try
                {
                    __pp_dispatchCounter = __pp_GetDispatchCounter("modifyControlsBasedOnDiscussionStatus");
                    __pp_dispatchCounter.Push(0);
                    MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.nextModifyControlsBasedOnDiscussionStatus(this, _formRun);
                }
                finally
                {
                    __pp_dispatchCounter.Pop();
                    if (__pp_dispatchCounter.Count <= 0)
                    {
                        __pp_ReleaseDispatchCounter("modifyControlsBasedOnDiscussionStatus");
                    }
                }
            }
            else
            {
                modifyControlsBasedOnDiscussionStatus_Base(_formRun);
            }
        }
        
        public void modifyControlsBasedOnDiscussionStatus_Base([In] FormRun _formRun)
        {
            XppPrePostArgs preEventArgs58156675 = default;
            bool XppPublisherScopeIsActive = default;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::modifyControlsBasedOnDiscussionStatus", 159);
                XppPublisherScopeIsActive = ManagedSessionState.EnterPublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.modifyControlsBasedOnDiscussionStatus", 1, @"Brivanor");
                
                if (null != modifyControlsBasedOnDiscussionStatusPreHandler || null != modifyControlsBasedOnDiscussionStatusPostHandler)
                {
                    preEventArgs58156675 = new XppPrePostArgs(this);
                    if (null != modifyControlsBasedOnDiscussionStatusPreHandler)
                    {
                        preEventArgs58156675.addArg(@"_formRun", _formRun);
                        modifyControlsBasedOnDiscussionStatusPreHandler(preEventArgs58156675);
                        _formRun = (FormRun)preEventArgs58156675.getArg(@"_formRun");
                    }
                }
                
                FormDataSource discussionDatasource = _formRun.dataSource(1);
                Common discussionCursor = discussionDatasource.cursor();
                HcmDiscussion discussion;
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
                
                if (status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress)
                {
                    getFormControl(_formRun, @"WorkflowDropDialogButton").visible(false);
                }
                
                if (null != modifyControlsBasedOnDiscussionStatusPostHandler)
                {
                    preEventArgs58156675.setArg(@"_formRun", _formRun);
                    preEventArgs58156675.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifyControlsBasedOnDiscussionStatusPostHandler(preEventArgs58156675);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::modifyControlsBasedOnDiscussionStatus", 159);
                if (XppPublisherScopeIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.modifyControlsBasedOnDiscussionStatus", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override string getWorkflowButtonName([In] HcmDiscussionApproveStatus status)
        {
            if (MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.getWorkflowButtonNameList.Count > 0)
            {
                Stack<int> __pp_dispatchCounter = default;
                try
                {
                    __pp_dispatchCounter = __pp_GetDispatchCounter("getWorkflowButtonName");
                    __pp_dispatchCounter.Push(0);
                    return MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.nextGetWorkflowButtonName(this, status);
                }
                finally
                {
                    __pp_dispatchCounter.Pop();
                    if (__pp_dispatchCounter.Count <= 0)
                    {
                        __pp_ReleaseDispatchCounter("getWorkflowButtonName");
                    }
                }
            }
            else
            {
                return getWorkflowButtonName_Base(status);
            }
        }
        
        public string getWorkflowButtonName_Base([In] HcmDiscussionApproveStatus status)
        {
            XppPrePostArgs _event95495484 = default;
            bool XppPublisherScopeIsActive = default;
            string ret_FDF0D07C;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::getWorkflowButtonName", 187);
                XppPublisherScopeIsActive = ManagedSessionState.EnterPublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.getWorkflowButtonName", 1, @"Brivanor");
                
                if (null != getWorkflowButtonNamePreHandler || null != getWorkflowButtonNamePostHandler)
                {
                    _event95495484 = new XppPrePostArgs(this);
                    if (null != getWorkflowButtonNamePreHandler)
                    {
                        _event95495484.addArg(@"status", status);
                        getWorkflowButtonNamePreHandler(_event95495484);
                        status = (HcmDiscussionApproveStatus)CastHelper.ObjectToInt(_event95495484.getArg(@"status"));
                    }
                }
                
                if (status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress
                    || status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected
                    || status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing
                    || status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed)
                {
                    ret_FDF0D07C = LabelHelper.GetLabel(@"Talent", @"ViewStatus");
                }
                else if (status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.ReadyForReview)
                {
                    ret_FDF0D07C = LabelHelper.GetLabel(@"Talent", @"FinalizeReview");
                }
                else if (status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.FinalReview)
                {
                    ret_FDF0D07C = @"360 review sign-off";
                }
                else if (status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled)
                {
                    ret_FDF0D07C = LabelHelper.GetLabel(@"Talent", @"Canceled");
                }
                else
                {
                    ret_FDF0D07C = LabelHelper.GetLabel(@"Talent", @"Workflow");
                }
                
                if (null != getWorkflowButtonNamePostHandler)
                {
                    _event95495484.setArg(@"status", status);
                    _event95495484.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event95495484.setReturnValue(ret_FDF0D07C);
                    getWorkflowButtonNamePostHandler(_event95495484);
                    ret_FDF0D07C = CastHelper.ObjectToString(_event95495484.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::getWorkflowButtonName", 187);
                if (XppPublisherScopeIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.getWorkflowButtonName", 1, @"Brivanor");
                }
            }
            return ret_FDF0D07C;
        }
        
        [DebuggerHidden]
        public override string getPerfJournalMenuItem()
        {
            if (MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.getPerfJournalMenuItemList.Count > 0)
            {
                Stack<int> __pp_dispatchCounter = default;
                try
                {
                    __pp_dispatchCounter = __pp_GetDispatchCounter("getPerfJournalMenuItem");
                    __pp_dispatchCounter.Push(0);
                    return MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.nextGetPerfJournalMenuItem(this);
                }
                finally
                {
                    __pp_dispatchCounter.Pop();
                    if (__pp_dispatchCounter.Count <= 0)
                    {
                        __pp_ReleaseDispatchCounter("getPerfJournalMenuItem");
                    }
                }
            }
            else
            {
                return getPerfJournalMenuItem_Base();
            }
        }
        
        public string getPerfJournalMenuItem_Base()
        {
            XppPrePostArgs _event95495484 = default;
            bool XppPublisherScopeIsActive = default;
            string ret_38BDB841;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::getPerfJournalMenuItem", 196);
                XppPublisherScopeIsActive = ManagedSessionState.EnterPublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.getPerfJournalMenuItem", 1, @"Brivanor");
                
                if (null != getPerfJournalMenuItemPreHandler || null != getPerfJournalMenuItemPostHandler)
                {
                    _event95495484 = new XppPrePostArgs(this);
                    if (null != getPerfJournalMenuItemPreHandler)
                    {
                        getPerfJournalMenuItemPreHandler(_event95495484);
                    }
                }
                ret_38BDB841 = @"RALRANORHcmPerfJournal_HR";
                if (null != getPerfJournalMenuItemPostHandler)
                {
                    _event95495484.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event95495484.setReturnValue(ret_38BDB841);
                    getPerfJournalMenuItemPostHandler(_event95495484);
                    ret_38BDB841 = CastHelper.ObjectToString(_event95495484.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::getPerfJournalMenuItem", 196);
                if (XppPublisherScopeIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.getPerfJournalMenuItem", 1, @"Brivanor");
                }
            }
            return ret_38BDB841;
        }
        
        [DebuggerHidden]
        public override string getShareTypeLabel()
        {
            if (MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.getShareTypeLabelList.Count > 0)
            {
                Stack<int> __pp_dispatchCounter = default;
                try
                {
                    __pp_dispatchCounter = __pp_GetDispatchCounter("getShareTypeLabel");
                    __pp_dispatchCounter.Push(0);
                    return MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.nextGetShareTypeLabel(this);
                }
                finally
                {
                    __pp_dispatchCounter.Pop();
                    if (__pp_dispatchCounter.Count <= 0)
                    {
                        __pp_ReleaseDispatchCounter("getShareTypeLabel");
                    }
                }
            }
            else
            {
                return getShareTypeLabel_Base();
            }
        }
        
        public string getShareTypeLabel_Base()
        {
            XppPrePostArgs _event95495484 = default;
            bool XppPublisherScopeIsActive = default;
            string ret_E6984F47;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::getShareTypeLabel", 205);
                XppPublisherScopeIsActive = ManagedSessionState.EnterPublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.getShareTypeLabel", 1, @"Brivanor");
                
                if (null != getShareTypeLabelPreHandler || null != getShareTypeLabelPostHandler)
                {
                    _event95495484 = new XppPrePostArgs(this);
                    if (null != getShareTypeLabelPreHandler)
                    {
                        getShareTypeLabelPreHandler(_event95495484);
                    }
                }
                ret_E6984F47 = LabelHelper.GetLabel(@"Talent", @"ShareWithEmployee");
                if (null != getShareTypeLabelPostHandler)
                {
                    _event95495484.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event95495484.setReturnValue(ret_E6984F47);
                    getShareTypeLabelPostHandler(_event95495484);
                    ret_E6984F47 = CastHelper.ObjectToString(_event95495484.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::getShareTypeLabel", 205);
                if (XppPublisherScopeIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.getShareTypeLabel", 1, @"Brivanor");
                }
            }
            return ret_E6984F47;
        }
        
        [DebuggerHidden]
        public override string getGoalMenuItem()
        {
            if (MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.getGoalMenuItemList.Count > 0)
            {
                Stack<int> __pp_dispatchCounter = default;
                try
                {
                    __pp_dispatchCounter = __pp_GetDispatchCounter("getGoalMenuItem");
                    __pp_dispatchCounter.Push(0);
                    return MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.nextGetGoalMenuItem(this);
                }
                finally
                {
                    __pp_dispatchCounter.Pop();
                    if (__pp_dispatchCounter.Count <= 0)
                    {
                        __pp_ReleaseDispatchCounter("getGoalMenuItem");
                    }
                }
            }
            else
            {
                return getGoalMenuItem_Base();
            }
        }
        
        public string getGoalMenuItem_Base()
        {
            XppPrePostArgs _event95495484 = default;
            bool XppPublisherScopeIsActive = default;
            string ret_6EFE2842;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::getGoalMenuItem", 214);
                XppPublisherScopeIsActive = ManagedSessionState.EnterPublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.getGoalMenuItem", 1, @"Brivanor");
                
                if (null != getGoalMenuItemPreHandler || null != getGoalMenuItemPostHandler)
                {
                    _event95495484 = new XppPrePostArgs(this);
                    if (null != getGoalMenuItemPreHandler)
                    {
                        getGoalMenuItemPreHandler(_event95495484);
                    }
                }
                ret_6EFE2842 = @"HcmMyEmployeeGoal";
                if (null != getGoalMenuItemPostHandler)
                {
                    _event95495484.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event95495484.setReturnValue(ret_6EFE2842);
                    getGoalMenuItemPostHandler(_event95495484);
                    ret_6EFE2842 = CastHelper.ObjectToString(_event95495484.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::getGoalMenuItem", 214);
                if (XppPublisherScopeIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.getGoalMenuItem", 1, @"Brivanor");
                }
            }
            return ret_6EFE2842;
        }
        
        [DebuggerHidden]
        public override void setWorkerFromCallerArgsRecord([In] Common _record)
        {
            if (MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.setWorkerFromCallerArgsRecordList.Count > 0)
            {
                Stack<int> __pp_dispatchCounter = default;
                try
                {
                    __pp_dispatchCounter = __pp_GetDispatchCounter("setWorkerFromCallerArgsRecord");
                    __pp_dispatchCounter.Push(0);
                    MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.nextSetWorkerFromCallerArgsRecord(this, _record);
                }
                finally
                {
                    __pp_dispatchCounter.Pop();
                    if (__pp_dispatchCounter.Count <= 0)
                    {
                        __pp_ReleaseDispatchCounter("setWorkerFromCallerArgsRecord");
                    }
                }
            }
            else
            {
                setWorkerFromCallerArgsRecord_Base(_record);
            }
        }

        public void setWorkerFromCallerArgsRecord_Base([In] Common _record)
        {
            HcmWorker worker = default;
            XppPrePostArgs preEventArgs58156675 = default;
            bool XppPublisherScopeIsActive = default;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::setWorkerFromCallerArgsRecord", 273);
                XppPublisherScopeIsActive = ManagedSessionState.EnterPublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.setWorkerFromCallerArgsRecord", 1, @"Brivanor");
                
                if (null != setWorkerFromCallerArgsRecordPreHandler || null != setWorkerFromCallerArgsRecordPostHandler)
                {
                    preEventArgs58156675 = new XppPrePostArgs(this);
                    if (null != setWorkerFromCallerArgsRecordPreHandler)
                    {
                        preEventArgs58156675.addArg(@"_record", _record);
                        setWorkerFromCallerArgsRecordPreHandler(preEventArgs58156675);
                        object recordArg = CastHelper.ObjectToCommon(preEventArgs58156675.getArg(@"_record"));
                        if (recordArg != null)
                        {
                            _record = (Common)recordArg;
                        }
                        else
                        {
                            _record = new Common();
                            _record.SetNullCursor();
                        }
                    }
                }
                worker = new HcmWorker();
                
                if (TrueFalseHelper.TrueFalse(_record))
                {
                    int recordTableId = _record.TableId;
                    if (recordTableId == EssWorkerView.__k_EssWorkerViewId)
                    {
                        EssWorkerView essWorker;
                        if (_record.GetType() != typeof(Common))
                        {
                            essWorker = (EssWorkerView)_record.GetMapTable();
                        }
                        else
                        {
                            essWorker = new EssWorkerView();
                            essWorker.SetNullCursor();
                        }
                        worker = HcmWorker.find(essWorker.WorkerRecId);
                    }
                    else if (recordTableId == HcmDiscussion.__k_HcmDiscussionId)
                    {
                        HcmDiscussion discussion;
                        if (_record.GetType() != typeof(Common))
                        {
                            discussion = (HcmDiscussion)_record.GetMapTable();
                        }
                        else
                        {
                            discussion = new HcmDiscussion();
                            discussion.SetNullCursor();
                        }
                        worker = HcmWorker.find(discussion.Worker);
                    }
                    else if (recordTableId == HcmWorker.__k_HcmWorkerId)
                    {
                        if (_record.GetType() != typeof(Common))
                        {
                            worker = (HcmWorker)_record.GetMapTable();
                        }
                        else
                        {
                            worker = new HcmWorker();
                            worker.SetNullCursor();
                        }
                        HcmWorker emptyWorker = new HcmWorker();
                        emptyWorker.SetNullCursor();
                        this.parmWorker(emptyWorker);
                    }
                    else
                    {
                        throw XppExceptions.Throw(
                            (int)Global.error(
                                PredefinedFunctions.strfmt(LabelHelper.GetLabel(
                                    @"Talent", @"ExpectedRecordType"), @"EssWorkerView", @"HcmWorker")));
                    }
                    this.parmSelectedWorker(worker);
                }
                if (null != setWorkerFromCallerArgsRecordPostHandler)
                {
                    preEventArgs58156675.setArg(@"_record", _record);
                    preEventArgs58156675.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setWorkerFromCallerArgsRecordPostHandler(preEventArgs58156675);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::setWorkerFromCallerArgsRecord", 273);
                if (XppPublisherScopeIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.setWorkerFromCallerArgsRecord", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool shouldShowWorkerGridOnDialogs()
        {
            if (MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.shouldShowWorkerGridOnDialogsList.Count > 0)
            {
                Stack<int> __pp_dispatchCounter = default;
                try
                {
                    __pp_dispatchCounter = __pp_GetDispatchCounter("shouldShowWorkerGridOnDialogs");
                    __pp_dispatchCounter.Push(0);
                    return MELRATORHcmDiscussionCompetencyFormProviderCoCHelper.nextShouldShowWorkerGridOnDialogs(this);
                }
                finally
                {
                    __pp_dispatchCounter.Pop();
                    if (__pp_dispatchCounter.Count <= 0)
                    {
                        __pp_ReleaseDispatchCounter("shouldShowWorkerGridOnDialogs");
                    }
                }
            }
            else
            {
                return shouldShowWorkerGridOnDialogs_Base();
            }
        }
        
        public bool shouldShowWorkerGridOnDialogs_Base()
        {
            XppPrePostArgs preEventArgs94474800 = default;
            bool XppPublisherScopeIsActive = default;
            bool ret_766C13EF;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::shouldShowWorkerGridOnDialogs", 287);
                XppPublisherScopeIsActive = ManagedSessionState.EnterPublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.shouldShowWorkerGridOnDialogs", 1, @"Brivanor");
                
                if (null != shouldShowWorkerGridOnDialogsPreHandler || null != shouldShowWorkerGridOnDialogsPostHandler)
                {
                    preEventArgs94474800 = new XppPrePostArgs(this);
                    if (null != shouldShowWorkerGridOnDialogsPreHandler)
                    {
                        shouldShowWorkerGridOnDialogsPreHandler(preEventArgs94474800);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(this.parmWorker()))
                {
                    ret_766C13EF = true;
                }
                else
                {
                    ret_766C13EF = false;
                }
                if (null != shouldShowWorkerGridOnDialogsPostHandler)
                {
                    preEventArgs94474800.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs94474800.setReturnValue(ret_766C13EF);
                    shouldShowWorkerGridOnDialogsPostHandler(preEventArgs94474800);
                    ret_766C13EF = CastHelper.ToBoolean(preEventArgs94474800.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORHcmDiscussionCompetencyFormProvider.xpp", @"Dynamics.AX.Application.MELRATORHcmDiscussionCompetencyFormProvider::shouldShowWorkerGridOnDialogs", 287);
                if (XppPublisherScopeIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MELRATORHcmDiscussionCompetencyFormProvider.shouldShowWorkerGridOnDialogs", 1, @"Brivanor");
                }
            }
            return ret_766C13EF;
        }
        
        /// <summary>
        /// Retrieves the chain-of-command dispatch counter for a method.
        /// </summary>
        /// <param name="_methodName">The name of the method to retrieve the dispatch counter for.
        /// </param>
        /// <returns>The dispatch counter corresponding to the method; a new one is created
        /// when none exists yet.</returns>
        private Stack<int> __pp_GetDispatchCounter(string _methodName)
        {
            if (__pp_dispatchCounters is null)
            {
                __pp_dispatchCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> dispatchCouter;
            if (__pp_dispatchCounters.TryGetValue(_methodName, out dispatchCouter))
            {
                return dispatchCouter;
            }
            dispatchCouter = new Stack<int>();
            __pp_dispatchCounters.Add(_methodName, dispatchCouter);
            return dispatchCouter;
        }
        
        /// <summary>
        /// Releases the chain-of-command dispatch counter for a method.
        /// </summary>
        /// <param name="_methodName">The name of the method to release the dispatch counter for.
        /// </param>
        private void __pp_ReleaseDispatchCounter(string _methodName)
        {
            __pp_dispatchCounters.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionCompetencyFormProvider), this);
        
        public class MELRATORHcmDiscussionCompetencyFormProviderCoCHelper
        {
            public static List<MELRATORHcmDiscussionCompetencyFormProvider.AddDiscussionRangeDelegate> addDiscussionRangeList = new List<MELRATORHcmDiscussionCompetencyFormProvider.AddDiscussionRangeDelegate>(4);
            public static List<System.Type> addDiscussionRangeTypeList = new List<System.Type>(4);
            public static List<MELRATORHcmDiscussionCompetencyFormProvider.AddPerfJournalRangeDelegate> addPerfJournalRangeList = new List<MELRATORHcmDiscussionCompetencyFormProvider.AddPerfJournalRangeDelegate>(4);
            public static List<System.Type> addPerfJournalRangeTypeList = new List<System.Type>(4);
            public static List<MELRATORHcmDiscussionCompetencyFormProvider.DefaultSourceTypeDelegate> defaultSourceTypeList = new List<MELRATORHcmDiscussionCompetencyFormProvider.DefaultSourceTypeDelegate>(4);
            public static List<System.Type> defaultSourceTypeTypeList = new List<System.Type>(4);
            public static List<MELRATORHcmDiscussionCompetencyFormProvider.ModifyControlsOnFormDelegate> modifyControlsOnFormList = new List<MELRATORHcmDiscussionCompetencyFormProvider.ModifyControlsOnFormDelegate>(4);
            public static List<System.Type> modifyControlsOnFormTypeList = new List<System.Type>(4);
            public static List<MELRATORHcmDiscussionCompetencyFormProvider.ModifyControlsBasedOnDiscussionStatusDelegate> modifyControlsBasedOnDiscussionStatusList = new List<MELRATORHcmDiscussionCompetencyFormProvider.ModifyControlsBasedOnDiscussionStatusDelegate>(4);
            public static List<System.Type> modifyControlsBasedOnDiscussionStatusTypeList = new List<System.Type>(4);
            public static List<MELRATORHcmDiscussionCompetencyFormProvider.GetWorkflowButtonNameDelegate> getWorkflowButtonNameList = new List<MELRATORHcmDiscussionCompetencyFormProvider.GetWorkflowButtonNameDelegate>(4);
            public static List<System.Type> getWorkflowButtonNameTypeList = new List<System.Type>(4);
            public static List<MELRATORHcmDiscussionCompetencyFormProvider.GetPerfJournalMenuItemDelegate> getPerfJournalMenuItemList = new List<MELRATORHcmDiscussionCompetencyFormProvider.GetPerfJournalMenuItemDelegate>(4);
            public static List<System.Type> getPerfJournalMenuItemTypeList = new List<System.Type>(4);
            public static List<MELRATORHcmDiscussionCompetencyFormProvider.GetShareTypeLabelDelegate> getShareTypeLabelList = new List<MELRATORHcmDiscussionCompetencyFormProvider.GetShareTypeLabelDelegate>(4);
            public static List<System.Type> getShareTypeLabelTypeList = new List<System.Type>(4);
            public static List<MELRATORHcmDiscussionCompetencyFormProvider.GetGoalMenuItemDelegate> getGoalMenuItemList = new List<MELRATORHcmDiscussionCompetencyFormProvider.GetGoalMenuItemDelegate>(4);
            public static List<System.Type> getGoalMenuItemTypeList = new List<System.Type>(4);
            public static List<MELRATORHcmDiscussionCompetencyFormProvider.SetWorkerFromCallerArgsRecordDelegate> setWorkerFromCallerArgsRecordList = new List<MELRATORHcmDiscussionCompetencyFormProvider.SetWorkerFromCallerArgsRecordDelegate>(4);
            public static List<System.Type> setWorkerFromCallerArgsRecordTypeList = new List<System.Type>(4);
            public static List<MELRATORHcmDiscussionCompetencyFormProvider.ShouldShowWorkerGridOnDialogsDelegate> shouldShowWorkerGridOnDialogsList = new List<MELRATORHcmDiscussionCompetencyFormProvider.ShouldShowWorkerGridOnDialogsDelegate>(4);
            public static List<System.Type> shouldShowWorkerGridOnDialogsTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void nextAddDiscussionRange(MELRATORHcmDiscussionCompetencyFormProvider instance, QueryBuildDataSource _qbds)
            {
                Stack<int> dispatchCounter = instance.__pp_GetDispatchCounter("addDiscussionRange");
                if (dispatchCounter != null && addDiscussionRangeList != null && dispatchCounter.Count != 0)
                {
                    int cocIndex = dispatchCounter.Peek();
                    if (cocIndex < addDiscussionRangeList.Count)
                    {
                        while (cocIndex < addDiscussionRangeTypeList.Count &&
                               !(instance.GetType().Equals(addDiscussionRangeTypeList[cocIndex]) || instance.GetType().IsSubclassOf(addDiscussionRangeTypeList[cocIndex])))
                        {
                            cocIndex += 1;
                        }
                        dispatchCounter.Pop();
                        if (cocIndex < addDiscussionRangeList.Count)
                        {
                            dispatchCounter.Push(cocIndex + 1);
                            addDiscussionRangeList[cocIndex](instance, _qbds);
                            return;
                        }
                        dispatchCounter.Push(cocIndex);
                    }
                }
                instance.addDiscussionRange_Base(_qbds);
            }

            [DebuggerHidden]
            public static void nextAddPerfJournalRange(MELRATORHcmDiscussionCompetencyFormProvider instance, QueryBuildDataSource _qbds)
            {
                Stack<int> dispatchCounter = instance.__pp_GetDispatchCounter("addPerfJournalRange");
                if (dispatchCounter != null && addPerfJournalRangeList != null && dispatchCounter.Count != 0)
                {
                    int cocIndex = dispatchCounter.Peek();
                    if (cocIndex < addPerfJournalRangeList.Count)
                    {
                        while (cocIndex < addPerfJournalRangeTypeList.Count &&
                               !(instance.GetType().Equals(addPerfJournalRangeTypeList[cocIndex]) || instance.GetType().IsSubclassOf(addPerfJournalRangeTypeList[cocIndex])))
                        {
                            cocIndex += 1;
                        }
                        dispatchCounter.Pop();
                        if (cocIndex < addPerfJournalRangeList.Count)
                        {
                            dispatchCounter.Push(cocIndex + 1);
                            addPerfJournalRangeList[cocIndex](instance, _qbds);
                            return;
                        }
                        dispatchCounter.Push(cocIndex);
                    }
                }
                instance.addPerfJournalRange_Base(_qbds);
            }

            [DebuggerHidden]
            public static HcmPerfJournalSourceType nextDefaultSourceType(MELRATORHcmDiscussionCompetencyFormProvider instance)
            {
                Stack<int> dispatchCounter = instance.__pp_GetDispatchCounter("defaultSourceType");
                if (dispatchCounter != null && defaultSourceTypeList != null && dispatchCounter.Count != 0)
                {
                    int cocIndex = dispatchCounter.Peek();
                    if (cocIndex < defaultSourceTypeList.Count)
                    {
                        while (cocIndex < defaultSourceTypeTypeList.Count &&
                               !(instance.GetType().Equals(defaultSourceTypeTypeList[cocIndex]) || instance.GetType().IsSubclassOf(defaultSourceTypeTypeList[cocIndex])))
                        {
                            cocIndex += 1;
                        }
                        dispatchCounter.Pop();
                        if (cocIndex < defaultSourceTypeList.Count)
                        {
                            dispatchCounter.Push(cocIndex + 1);
                            return defaultSourceTypeList[cocIndex](instance);
                        }
                        dispatchCounter.Push(cocIndex);
                    }
                }
                return instance.defaultSourceType_Base();
            }

            [DebuggerHidden]
            public static void nextModifyControlsOnForm(MELRATORHcmDiscussionCompetencyFormProvider instance, FormRun _formRun)
            {
                Stack<int> dispatchCounter = instance.__pp_GetDispatchCounter("modifyControlsOnForm");
                if (dispatchCounter != null && modifyControlsOnFormList != null && dispatchCounter.Count != 0)
                {
                    int cocIndex = dispatchCounter.Peek();
                    if (cocIndex < modifyControlsOnFormList.Count)
                    {
                        while (cocIndex < modifyControlsOnFormTypeList.Count &&
                               !(instance.GetType().Equals(modifyControlsOnFormTypeList[cocIndex]) || instance.GetType().IsSubclassOf(modifyControlsOnFormTypeList[cocIndex])))
                        {
                            cocIndex += 1;
                        }
                        dispatchCounter.Pop();
                        if (cocIndex < modifyControlsOnFormList.Count)
                        {
                            dispatchCounter.Push(cocIndex + 1);
                            modifyControlsOnFormList[cocIndex](instance, _formRun);
                            return;
                        }
                        dispatchCounter.Push(cocIndex);
                    }
                }
                instance.modifyControlsOnForm_Base(_formRun);
            }

            [DebuggerHidden]
            public static void nextModifyControlsBasedOnDiscussionStatus(MELRATORHcmDiscussionCompetencyFormProvider instance, FormRun _formRun)
            {
                Stack<int> dispatchCounter = instance.__pp_GetDispatchCounter("modifyControlsBasedOnDiscussionStatus");
                if (dispatchCounter != null && modifyControlsBasedOnDiscussionStatusList != null && dispatchCounter.Count != 0)
                {
                    int cocIndex = dispatchCounter.Peek();
                    if (cocIndex < modifyControlsBasedOnDiscussionStatusList.Count)
                    {
                        while (cocIndex < modifyControlsBasedOnDiscussionStatusTypeList.Count &&
                               !(instance.GetType().Equals(modifyControlsBasedOnDiscussionStatusTypeList[cocIndex]) || instance.GetType().IsSubclassOf(modifyControlsBasedOnDiscussionStatusTypeList[cocIndex])))
                        {
                            cocIndex += 1;
                        }
                        dispatchCounter.Pop();
                        if (cocIndex < modifyControlsBasedOnDiscussionStatusList.Count)
                        {
                            dispatchCounter.Push(cocIndex + 1);
                            modifyControlsBasedOnDiscussionStatusList[cocIndex](instance, _formRun);
                            return;
                        }
                        dispatchCounter.Push(cocIndex);
                    }
                }
                instance.modifyControlsBasedOnDiscussionStatus_Base(_formRun);
            }

            [DebuggerHidden]
            public static string nextGetWorkflowButtonName(MELRATORHcmDiscussionCompetencyFormProvider instance, HcmDiscussionApproveStatus status)
            {
                Stack<int> dispatchCounter = instance.__pp_GetDispatchCounter("getWorkflowButtonName");
                if (dispatchCounter != null && getWorkflowButtonNameList != null && dispatchCounter.Count != 0)
                {
                    int cocIndex = dispatchCounter.Peek();
                    if (cocIndex < getWorkflowButtonNameList.Count)
                    {
                        while (cocIndex < getWorkflowButtonNameTypeList.Count &&
                               !(instance.GetType().Equals(getWorkflowButtonNameTypeList[cocIndex]) || instance.GetType().IsSubclassOf(getWorkflowButtonNameTypeList[cocIndex])))
                        {
                            cocIndex += 1;
                        }
                        dispatchCounter.Pop();
                        if (cocIndex < getWorkflowButtonNameList.Count)
                        {
                            dispatchCounter.Push(cocIndex + 1);
                            return getWorkflowButtonNameList[cocIndex](instance, status);
                        }
                        dispatchCounter.Push(cocIndex);
                    }
                }
                return instance.getWorkflowButtonName_Base(status);
            }

            [DebuggerHidden]
            public static string nextGetPerfJournalMenuItem(MELRATORHcmDiscussionCompetencyFormProvider instance)
            {
                Stack<int> dispatchCounter = instance.__pp_GetDispatchCounter("getPerfJournalMenuItem");
                if (dispatchCounter != null && getPerfJournalMenuItemList != null && dispatchCounter.Count != 0)
                {
                    int cocIndex = dispatchCounter.Peek();
                    if (cocIndex < getPerfJournalMenuItemList.Count)
                    {
                        while (cocIndex < getPerfJournalMenuItemTypeList.Count &&
                               !(instance.GetType().Equals(getPerfJournalMenuItemTypeList[cocIndex]) || instance.GetType().IsSubclassOf(getPerfJournalMenuItemTypeList[cocIndex])))
                        {
                            cocIndex += 1;
                        }
                        dispatchCounter.Pop();
                        if (cocIndex < getPerfJournalMenuItemList.Count)
                        {
                            dispatchCounter.Push(cocIndex + 1);
                            return getPerfJournalMenuItemList[cocIndex](instance);
                        }
                        dispatchCounter.Push(cocIndex);
                    }
                }
                return instance.getPerfJournalMenuItem_Base();
            }

            [DebuggerHidden]
            public static string nextGetShareTypeLabel(MELRATORHcmDiscussionCompetencyFormProvider instance)
            {
                Stack<int> dispatchCounter = instance.__pp_GetDispatchCounter("getShareTypeLabel");
                if (dispatchCounter != null && getShareTypeLabelList != null && dispatchCounter.Count != 0)
                {
                    int cocIndex = dispatchCounter.Peek();
                    if (cocIndex < getShareTypeLabelList.Count)
                    {
                        while (cocIndex < getShareTypeLabelTypeList.Count &&
                               !(instance.GetType().Equals(getShareTypeLabelTypeList[cocIndex]) || instance.GetType().IsSubclassOf(getShareTypeLabelTypeList[cocIndex])))
                        {
                            cocIndex += 1;
                        }
                        dispatchCounter.Pop();
                        if (cocIndex < getShareTypeLabelList.Count)
                        {
                            dispatchCounter.Push(cocIndex + 1);
                            return getShareTypeLabelList[cocIndex](instance);
                        }
                        dispatchCounter.Push(cocIndex);
                    }
                }
                return instance.getShareTypeLabel_Base();
            }

            [DebuggerHidden]
            public static string nextGetGoalMenuItem(MELRATORHcmDiscussionCompetencyFormProvider instance)
            {
                Stack<int> dispatchCounter = instance.__pp_GetDispatchCounter("getGoalMenuItem");
                if (dispatchCounter != null && getGoalMenuItemList != null && dispatchCounter.Count != 0)
                {
                    int cocIndex = dispatchCounter.Peek();
                    if (cocIndex < getGoalMenuItemList.Count)
                    {
                        while (cocIndex < getGoalMenuItemTypeList.Count &&
                               !(instance.GetType().Equals(getGoalMenuItemTypeList[cocIndex]) || instance.GetType().IsSubclassOf(getGoalMenuItemTypeList[cocIndex])))
                        {
                            cocIndex += 1;
                        }
                        dispatchCounter.Pop();
                        if (cocIndex < getGoalMenuItemList.Count)
                        {
                            dispatchCounter.Push(cocIndex + 1);
                            return getGoalMenuItemList[cocIndex](instance);
                        }
                        dispatchCounter.Push(cocIndex);
                    }
                }
                return instance.getGoalMenuItem_Base();
            }

            [DebuggerHidden]
            public static void nextSetWorkerFromCallerArgsRecord(MELRATORHcmDiscussionCompetencyFormProvider instance, Common _record)
            {
                Stack<int> dispatchCounter = instance.__pp_GetDispatchCounter("setWorkerFromCallerArgsRecord");
                if (dispatchCounter != null && setWorkerFromCallerArgsRecordList != null && dispatchCounter.Count != 0)
                {
                    int cocIndex = dispatchCounter.Peek();
                    if (cocIndex < setWorkerFromCallerArgsRecordList.Count)
                    {
                        while (cocIndex < setWorkerFromCallerArgsRecordTypeList.Count &&
                               !(instance.GetType().Equals(setWorkerFromCallerArgsRecordTypeList[cocIndex]) || instance.GetType().IsSubclassOf(setWorkerFromCallerArgsRecordTypeList[cocIndex])))
                        {
                            cocIndex += 1;
                        }
                        dispatchCounter.Pop();
                        if (cocIndex < setWorkerFromCallerArgsRecordList.Count)
                        {
                            dispatchCounter.Push(cocIndex + 1);
                            setWorkerFromCallerArgsRecordList[cocIndex](instance, _record);
                            return;
                        }
                        dispatchCounter.Push(cocIndex);
                    }
                }
                instance.setWorkerFromCallerArgsRecord_Base(_record);
            }

            [DebuggerHidden]
            public static bool nextShouldShowWorkerGridOnDialogs(MELRATORHcmDiscussionCompetencyFormProvider instance)
            {
                Stack<int> dispatchCounter = instance.__pp_GetDispatchCounter("shouldShowWorkerGridOnDialogs");
                if (dispatchCounter != null && shouldShowWorkerGridOnDialogsList != null && dispatchCounter.Count != 0)
                {
                    int cocIndex = dispatchCounter.Peek();
                    if (cocIndex < shouldShowWorkerGridOnDialogsList.Count)
                    {
                        while (cocIndex < shouldShowWorkerGridOnDialogsTypeList.Count &&
                               !(instance.GetType().Equals(shouldShowWorkerGridOnDialogsTypeList[cocIndex]) || instance.GetType().IsSubclassOf(shouldShowWorkerGridOnDialogsTypeList[cocIndex])))
                        {
                            cocIndex += 1;
                        }
                        dispatchCounter.Pop();
                        if (cocIndex < shouldShowWorkerGridOnDialogsList.Count)
                        {
                            dispatchCounter.Push(cocIndex + 1);
                            return shouldShowWorkerGridOnDialogsList[cocIndex](instance);
                        }
                        dispatchCounter.Push(cocIndex);
                    }
                }
                return instance.shouldShowWorkerGridOnDialogs_Base();
            }
        }

        public delegate void AddDiscussionRangeDelegate(MELRATORHcmDiscussionCompetencyFormProvider provider, QueryBuildDataSource _qbds);
        public delegate void AddPerfJournalRangeDelegate(MELRATORHcmDiscussionCompetencyFormProvider provider, QueryBuildDataSource _qbds);
        public delegate HcmPerfJournalSourceType DefaultSourceTypeDelegate(MELRATORHcmDiscussionCompetencyFormProvider provider);
        public delegate string GetGoalMenuItemDelegate(MELRATORHcmDiscussionCompetencyFormProvider provider);
        public delegate string GetPerfJournalMenuItemDelegate(MELRATORHcmDiscussionCompetencyFormProvider provider);
        public delegate string GetShareTypeLabelDelegate(MELRATORHcmDiscussionCompetencyFormProvider provider);
        public delegate string GetWorkflowButtonNameDelegate(MELRATORHcmDiscussionCompetencyFormProvider provider, HcmDiscussionApproveStatus status);
        public delegate void ModifyControlsBasedOnDiscussionStatusDelegate(MELRATORHcmDiscussionCompetencyFormProvider provider, FormRun _formRun);
        public delegate void ModifyControlsOnFormDelegate(MELRATORHcmDiscussionCompetencyFormProvider provider, FormRun _formRun);
        public delegate void SetWorkerFromCallerArgsRecordDelegate(MELRATORHcmDiscussionCompetencyFormProvider provider, Common _record);
        public delegate bool ShouldShowWorkerGridOnDialogsDelegate(MELRATORHcmDiscussionCompetencyFormProvider provider);
    }
}
