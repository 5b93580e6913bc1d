namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public class HcmDiscussionNewDialogMELRATOR_EventHandler : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_HcmDiscussionNewDialogMELRATOR_EventHandlerId;
        public static XppPrePostDelegate _DiscussionType_OnModified;
        public static XppPrePostDelegate _DiscussionType_OnModified_Post;
        public static XppPrePostDelegate _HcmDiscussion_OnValidatingWrite;
        public static XppPrePostDelegate _HcmDiscussion_OnValidatingWrite_Post;
        public static XppPrePostDelegate _HcmDiscussion_OnWritten;
        public static XppPrePostDelegate _HcmDiscussion_OnWritten_Post;
        public static XppPrePostDelegate _createGoalFromGoalTemplate;
        public static XppPrePostDelegate _createGoalFromGoalTemplate_Post;
        public static XppPrePostDelegate _createTopicRatingFromSkill;
        public static XppPrePostDelegate _createTopicRatingFromSkill_Post;
        public static XppPrePostDelegate _HcmDiscussion_Worker_OnLookup;
        public static XppPrePostDelegate _HcmDiscussion_Worker_OnLookup_Post;
        public static XppPrePostDelegate _HcmDiscussion_DiscussionType_OnLookup;
        public static XppPrePostDelegate _HcmDiscussion_DiscussionType_OnLookup_Post;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _mEventDeclarationCounter;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public HcmDiscussionNewDialogMELRATOR_EventHandler()
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmDiscussionNewDialogMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmDiscussionNewDialogMELRATOR_EventHandler");
                __k_HcmDiscussionNewDialogMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionNewDialogMELRATOR_EventHandler");
            }
            catch (System.Exception xppObjectIDException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppObjectIDException);
            }
        }
    
        public override int handle()
        {
            return __k_HcmDiscussionNewDialogMELRATOR_EventHandlerId;
        }
    
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("DiscussionType", FormDataFieldEventType.Modified)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void DiscussionType_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            if (HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.DiscussionType_OnModifiedList.Count <= 0)
            {
                DiscussionType_OnModifiedCore(sender, e);
                return;
            }

            try
            {
                if (GetDiscussionType_OnModifiedStack() == null)
                {
                    SetDiscussionType_OnModifiedStack(new System.Collections.Generic.Stack<int>());
                }

                GetDiscussionType_OnModifiedStack().Push(0);

                HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.DiscussionType_OnModified_CallNext(null, sender, e);
            }
            finally
            {
                GetDiscussionType_OnModifiedStack().Pop();
                if (GetDiscussionType_OnModifiedStack().Count <= 0)
                {
                    SetDiscussionType_OnModifiedStack(null);
                }
            }
        }
    
        public static void DiscussionType_OnModifiedCore(FormDataObject sender, FormDataFieldEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmDiscussion hcmDiscussion = default(HcmDiscussion);
            bool             ttsfmember = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::DiscussionType_OnModified", 29);
                ttsfmember = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.DiscussionType_OnModified", 1, "Brivanor");
                
                if ((_DiscussionType_OnModified != null) || (_DiscussionType_OnModified_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                
                    if (_DiscussionType_OnModified != null)
                    {
                        xppPrePostArgs.addArg( "sender", sender );
                        xppPrePostArgs.addArg( "e", e );
                        
                        _DiscussionType_OnModified(xppPrePostArgs);
                        
                        sender = (FormDataObject)xppPrePostArgs.getArg("sender");
                        e = (FormDataFieldEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource hcmDiscussion_ds = sender.datasource() as FormDataSource;

                    // set ids
                    hcmDiscussion = new HcmDiscussion();

                    HcmDiscussion hcmDiscussionEX = new HcmDiscussion();
                    HcmDiscussionType hcmDiscussionType = new HcmDiscussionType();

                    if (!EqualHelper.Equal(hcmDiscussion_ds, (XppObjectBase)null))
                    {
                        Common cursor = hcmDiscussion_ds.cursor();
                        HcmDiscussion cursorDiscussion = null;
                        if (cursor.GetType() != typeof(Common))
                        {
                            cursorDiscussion = cursor.GetMapTable() as HcmDiscussion;
                        }
                        if (cursorDiscussion == null)
                        {
                            cursorDiscussion = new HcmDiscussion();
                            cursorDiscussion.SetNullCursor();
                        }

                        hcmDiscussionEX = cursorDiscussion;
                        hcmDiscussionType = HcmDiscussionType.find(hcmDiscussionEX.DiscussionType);

                        hcmDiscussionEX.setFieldValue("MELRATORRatingDistributionId", (string)hcmDiscussionType.getFieldValue("MELRATORRatingDistributionId"));
                        ((FormObjectSet)sender.datasource()).formRun().design().controlName("HcmDiscussion_MELRATORRatingDistributionId").allowEdit(EqualHelper.Equal((string)hcmDiscussionEX.getFieldValue("MELRATORRatingDistributionId"), ""));
                    }
                }

                if (_DiscussionType_OnModified_Post != null)
                {
                    xppPrePostArgs.setArg( "sender", sender );
                    xppPrePostArgs.setArg( "e", e );
                
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _DiscussionType_OnModified_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::DiscussionType_OnModified", 29);
                
                if (ttsfmember)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.DiscussionType_OnModified", 1, "Brivanor");
                }
                
                hcmDiscussion?.dispose();
            }
        }
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmDiscussion", FormDataSourceEventType.ValidatingWrite)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void HcmDiscussion_OnValidatingWrite(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnValidatingWriteList.Count <= 0)
            {
                HcmDiscussion_OnValidatingWriteCore(sender, e);
                return;
            }

            try
            {
                if (GetHcmDiscussion_OnValidatingWriteStack() == null)
                {
                    SetHcmDiscussion_OnValidatingWriteStack(new System.Collections.Generic.Stack<int>());
                }
                
                GetHcmDiscussion_OnValidatingWriteStack().Push(0);

                HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnValidatingWrite_CallNext(null, sender, e);
            }
            finally
            {
                GetHcmDiscussion_OnValidatingWriteStack().Pop();
                if (GetHcmDiscussion_OnValidatingWriteStack().Count <= 0)
                {
                    SetHcmDiscussion_OnValidatingWriteStack(null);
                }
            }
        }
    
        public static void HcmDiscussion_OnValidatingWriteCore(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmDiscussion hcmDiscussion = default(HcmDiscussion);
            bool             ttsfmember = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::HcmDiscussion_OnValidatingWrite", 74);
                ttsfmember = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_OnValidatingWrite", 1, "Brivanor");
                
                if ((_HcmDiscussion_OnValidatingWrite != null) || (_HcmDiscussion_OnValidatingWrite_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                
                    if (_HcmDiscussion_OnValidatingWrite != null)
                    {
                        xppPrePostArgs.addArg( "sender", sender );
                        xppPrePostArgs.addArg( "e", e );
                        
                        _HcmDiscussion_OnValidatingWrite(xppPrePostArgs);
                        
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormDataSource hcmDiscussion_ds = (object)sender as FormDataSource;
                    FormDataSourceCancelEventArgs hcmDiscussion_cancelArgs = (object)e as FormDataSourceCancelEventArgs;

                    hcmDiscussion = new HcmDiscussion();
                    bool currentCancel = false;

                    if (!EqualHelper.Equal(hcmDiscussion_cancelArgs, (XppObjectBase)null) && !EqualHelper.Equal(hcmDiscussion_ds, (XppObjectBase)null))
                    {
                        Common cursor = hcmDiscussion_ds.cursor();
                        HcmDiscussion _cursor = null;
                        if (cursor.GetType() != typeof(Common))
                        {
                            _cursor = cursor.GetMapTable() as HcmDiscussion;
                        }
                        if (_cursor == null)
                        {
                            _cursor = new HcmDiscussion();
                            _cursor.SetNullCursor();
                        }

                        HcmDiscussionType hcmDiscussionType = HcmDiscussionType.find(_cursor.DiscussionType);

                        if (!TrueFalseHelper.TrueFalse(MELRATORRatingDistribution.find((string)_cursor.getFieldValue("MELRATORRatingDistributionId"))))
                        {
                            currentCancel = !Global.checkFailed(PredefinedFunctions.strfmt("Rating distribution field is mandaotory.", new object[] { hcmDiscussion.DiscussionId }));
                            hcmDiscussion_cancelArgs.cancel(currentCancel);                
                        }

                        if (EqualHelper.Equal(_cursor.RecId, 0) && (NoYes)hcmDiscussionType.getFieldValue("MELRATOROneReviewPerPeriod") != NoYes.No)
                        {
                            hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                            hcmDiscussion.FirstOnly();

                            binNode sameType = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_DiscussionType_ID), new valueNode(_cursor.DiscussionType), 18);
                            binNode sameWorker = PredefinedFunctions.newBinNode(sameType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_Worker_ID), new valueNode(_cursor.Worker), 18), 13);
                            binNode sameStart = PredefinedFunctions.newBinNode(sameWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID), new valueNode(_cursor.StartDate), 18), 13);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameStart, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_EndDate_ID), new valueNode(_cursor.EndDate), 18), 13), hcmDiscussion);
                            hcmDiscussion.EndFind();

                            if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                            {
                                currentCancel = !Global.checkFailed(PredefinedFunctions.strfmt("Review ! %1 alread exists for same period", new object[] { hcmDiscussion.DiscussionId }));
                                hcmDiscussion_cancelArgs.cancel(currentCancel);
                            }
                        }
                    }
                }
                
                if (_HcmDiscussion_OnValidatingWrite_Post != null)
                {
                    xppPrePostArgs.setArg( "sender", sender );
                    xppPrePostArgs.setArg( "e", e );
                
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _HcmDiscussion_OnValidatingWrite_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::HcmDiscussion_OnValidatingWrite", 74);
                
                if (ttsfmember)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_OnValidatingWrite", 1, "Brivanor");
                }
                
                hcmDiscussion?.dispose();
            }
        }
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmDiscussion", FormDataSourceEventType.Written)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void HcmDiscussion_OnWritten(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnWrittenList.Count <= 0)
            {
                HcmDiscussion_OnWrittenCore(sender, e);
                return;
            }

            try
            {
                if (GetHcmDiscussion_OnWrittenStack() == null)
                {
                    SetHcmDiscussion_OnWrittenStack(new System.Collections.Generic.Stack<int>());
                }
                
                GetHcmDiscussion_OnWrittenStack().Push(0);

                HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnWritten_CallNext(null, sender, e);
            }
            finally
            {
                GetHcmDiscussion_OnWrittenStack().Pop();
                if (GetHcmDiscussion_OnWrittenStack().Count <= 0)
                {
                    SetHcmDiscussion_OnWrittenStack(null);
                }
            }
        }
    
        public static void HcmDiscussion_OnWrittenCore(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool             ttsfmember = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::HcmDiscussion_OnWritten", 145);
                ttsfmember = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_OnWritten", 1, "Brivanor");
                
                if ((_HcmDiscussion_OnWritten != null) || (_HcmDiscussion_OnWritten_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                
                    if (_HcmDiscussion_OnWritten != null)
                    {
                        xppPrePostArgs.addArg( "sender", sender );
                        xppPrePostArgs.addArg( "e", e );
                        
                        _HcmDiscussion_OnWritten(xppPrePostArgs);
                        
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    Common cursor = sender.cursor();
                    HcmDiscussion hcmDiscussion;
                    if (cursor.GetType() != typeof(Common))
                    {
                        hcmDiscussion = (HcmDiscussion)cursor.GetMapTable();
                    }
                    else
                    {
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }

                    if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                    {
                        HcmDiscussionMELRATOR_Extension.addDefaultQsToReview(hcmDiscussion);
                    }

                    HcmDiscussionSettings hcmDiscussionTypeSettings = HcmDiscussionSettings.findByTableRecId(HcmDiscussionType.__k_HcmDiscussionTypeId, hcmDiscussion.DiscussionType);
                    HcmDiscussionSettings hcmDiscussionSettings = HcmDiscussionSettings.findByTableRecId(HcmDiscussion.__k_HcmDiscussionId, hcmDiscussion.RecId, true);

                    if (TrueFalseHelper.TrueFalse(hcmDiscussionTypeSettings) && TrueFalseHelper.TrueFalse(hcmDiscussion))
                    {
                        // Copy settings
                        hcmDiscussionSettings.RefRecId = hcmDiscussion.RecId;
                        hcmDiscussionSettings.RefTableId = HcmDiscussion.__k_HcmDiscussionId;
                        hcmDiscussionSettings.ShowActivities = hcmDiscussionTypeSettings.ShowActivities;
                        hcmDiscussionSettings.ShowAttachments = hcmDiscussionTypeSettings.ShowAttachments;
                        hcmDiscussionSettings.ShowMeasurements = hcmDiscussionTypeSettings.ShowMeasurements;
                        hcmDiscussionSettings.ShowSignOffs = hcmDiscussionTypeSettings.ShowSignOffs;

                        hcmDiscussionSettings.setFieldValue("MELRATORShowObjectives", (NoYes)hcmDiscussionTypeSettings.getFieldValue("MELRATORShowObjectives"));
                        hcmDiscussionSettings.setFieldValue("MELRATORShowStandards", (NoYes)hcmDiscussionTypeSettings.getFieldValue("MELRATORShowStandards"));
                        hcmDiscussionSettings.setFieldValue("MELRATORShowTeams", (NoYes)hcmDiscussionTypeSettings.getFieldValue("MELRATORShowTeams"));
                        hcmDiscussionSettings.setFieldValue("MELRATORShowTopicsValues", (NoYes)hcmDiscussionTypeSettings.getFieldValue("MELRATORShowTopicsValues"));

                        hcmDiscussionSettings.setFieldValue("MELRATORShowTeams", (NoYes)hcmDiscussionTypeSettings.getFieldValue("MELRATORShowTeams"));
                
                        hcmDiscussionSettings.ShowTopics = hcmDiscussionTypeSettings.ShowTopics;
                        hcmDiscussionSettings.ShowGoals = hcmDiscussionTypeSettings.ShowGoals;
                        hcmDiscussionSettings.ShowOverview = hcmDiscussionTypeSettings.ShowOverview;
                        hcmDiscussionSettings.ShowRatings = hcmDiscussionTypeSettings.ShowRatings;
                        hcmDiscussionSettings.ShowOverall = hcmDiscussionTypeSettings.ShowOverall;

                        PredefinedFunctions.ttsbegin();

                        if (TrueFalseHelper.TrueFalse(hcmDiscussionSettings))
                        {
                            hcmDiscussionSettings.Update();
                        }
                        else
                        {
                            hcmDiscussionSettings.Insert();
                        }

                        PredefinedFunctions.ttscommit();
                    }
                }
                
                if (_HcmDiscussion_OnWritten_Post != null)
                {
                    xppPrePostArgs.setArg( "sender", sender );
                    xppPrePostArgs.setArg( "e", e );
                
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _HcmDiscussion_OnWritten_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::HcmDiscussion_OnWritten", 145);
                
                if (ttsfmember)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_OnWritten", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void createGoalFromGoalTemplate(long _goalTemplateReciId, HcmDiscussion _discussion, bool _showRating)
        {
            if (HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.createGoalFromGoalTemplateList.Count <= 0)
            {
                createGoalFromGoalTemplateCore(_goalTemplateReciId, _discussion, _showRating);
                return;
            }

            try
            {
                if (GetcreateGoalFromGoalTemplateStack() == null)
                {
                    SetcreateGoalFromGoalTemplateStack(new System.Collections.Generic.Stack<int>());
                }

                GetcreateGoalFromGoalTemplateStack().Push(0);

                HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.createGoalFromGoalTemplate_CallNext(null, _goalTemplateReciId, _discussion, _showRating);
            }
            finally
            {
                GetcreateGoalFromGoalTemplateStack().Pop();
                if (GetcreateGoalFromGoalTemplateStack().Count <= 0)
                {
                    SetcreateGoalFromGoalTemplateStack(null);
                }
            }
        }
    
        public static void createGoalFromGoalTemplateCore(long _goalTemplateReciId, HcmDiscussion _discussion, bool _showRating)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool             ttsfmember = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::createGoalFromGoalTemplate", 173);
                ttsfmember = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.createGoalFromGoalTemplate", 1, "Brivanor");
                
                if ((_createGoalFromGoalTemplate != null) || (_createGoalFromGoalTemplate_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                
                    if (_createGoalFromGoalTemplate != null)
                    {
                        xppPrePostArgs.addArg( "_goalTemplateReciId", _goalTemplateReciId );
                        xppPrePostArgs.addArg( "_discussion", _discussion );
                        xppPrePostArgs.addArg( "_showRating", _showRating );
                        
                        _createGoalFromGoalTemplate(xppPrePostArgs);
                        
                        _goalTemplateReciId = CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_goalTemplateReciId"));
                        Common discussionArg = (object)CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg("_discussion")) as Common;
                        if (discussionArg != null && discussionArg.GetType() != typeof(Common))
                        {
                            _discussion = (HcmDiscussion)discussionArg.GetMapTable();
                        }
                        else
                        {
                            _discussion = new HcmDiscussion();
                            _discussion.SetNullCursor();
                        }
                        _showRating = CastHelper.ToBoolean((object)xppPrePostArgs.getArg("_showRating"));
                    }
                }
                
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    HcmGoalTemplate goalTemplate = new HcmGoalTemplate();
                    HcmTopicGoalReferenceManager hcmTopicGoalReferenceManager = HcmTopicGoalReferenceManager.construct();

                    ((HcmTopicReferenceManager)hcmTopicGoalReferenceManager).setActiveParentTableReference(_discussion);

                    goalTemplate.Search(goalTemplate.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goalTemplate, PredefinedFunctions.Fieldname2id(goalTemplate.__tablehandle(), "RecId")), new valueNode(_goalTemplateReciId), 18), goalTemplate);

                    while (goalTemplate.NextRec())
                    {
                        HcmGoal hcmGoal = HcmGoal.createGoalFromTemplate(goalTemplate, _discussion.Worker, _discussion.StartDate, _discussion.EndDate);
                        if (_showRating)
                        {
                            ((HcmTopicReferenceManager)hcmTopicGoalReferenceManager).insertWithRatings(hcmGoal);
                        }
                        else
                        {
                            ((HcmTopicReferenceManager)hcmTopicGoalReferenceManager).insert(hcmGoal);
                        }
                        HcmPerfJournalLinks.copyPerfJournalLinksToAnotherType(hcmGoal.RecId, HcmPerfJournalLinkType.TargetGoal, _discussion.RecId, HcmPerfJournalLinkType.TargetDiscussion);
                        HcmMeasurementLinks.copyMeasurementLinksToAnotherReference(hcmGoal.RecId, HcmGoal.__k_HcmGoalId, _discussion.RecId, HcmDiscussion.__k_HcmDiscussionId);
                    }
                }

                if (_createGoalFromGoalTemplate_Post != null)
                {
                    xppPrePostArgs.setArg( "_goalTemplateReciId", _goalTemplateReciId );
                    xppPrePostArgs.setArg( "_discussion", _discussion );
                    xppPrePostArgs.setArg( "_showRating", _showRating );
                
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _createGoalFromGoalTemplate_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::createGoalFromGoalTemplate", 173);
                
                if (ttsfmember)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.createGoalFromGoalTemplate", 1, "Brivanor");
                }
            }
        }
    
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void createTopicRatingFromSkill(HcmSkill _hcmSkill, long _ratingModel, HcmDiscussion _discussion, bool _showRating)
        {
            if (HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.createTopicRatingFromSkillList.Count <= 0)
            {
                createTopicRatingFromSkillCore(_hcmSkill, _ratingModel, _discussion, _showRating);
                return;
            }

            try
            {
                if (GetcreateTopicRatingFromSkillStack() == null)
                {
                    SetcreateTopicRatingFromSkillStack(new System.Collections.Generic.Stack<int>());
                }
                
                GetcreateTopicRatingFromSkillStack().Push(0);

                HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.createTopicRatingFromSkill_CallNext(null, _hcmSkill, _ratingModel, _discussion, _showRating);
            }
            finally
            {
                GetcreateTopicRatingFromSkillStack().Pop();
                if (GetcreateTopicRatingFromSkillStack().Count <= 0)
                {
                    SetcreateTopicRatingFromSkillStack(null);
                }
            }
        }
    
        public static void createTopicRatingFromSkillCore(HcmSkill _hcmSkill, long _ratingModel, HcmDiscussion _discussion, bool _showRating)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmGoalTemplate goalTemplate = default(HcmGoalTemplate);
            bool             ttsfmember = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::createTopicRatingFromSkill", 228);
                ttsfmember = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.createTopicRatingFromSkill", 1, "Brivanor");
                
                if ((_createTopicRatingFromSkill != null) || (_createTopicRatingFromSkill_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                
                    if (_createTopicRatingFromSkill != null)
                    {
                        xppPrePostArgs.addArg( "_hcmSkill", _hcmSkill );
                        xppPrePostArgs.addArg( "_ratingModel", _ratingModel );
                        xppPrePostArgs.addArg( "_discussion", _discussion );
                        xppPrePostArgs.addArg( "_showRating", _showRating );
                        
                        _createTopicRatingFromSkill(xppPrePostArgs);
                        
                        Common skillArg = (object)CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg("_hcmSkill")) as Common;
                        if (skillArg != null && skillArg.GetType() != typeof(Common))
                        {
                            _hcmSkill = (HcmSkill)skillArg.GetMapTable();
                        }
                        else
                        {
                            _hcmSkill = new HcmSkill();
                            _hcmSkill.SetNullCursor();
                        }
                        _ratingModel = CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_ratingModel"));
                        Common discussionArg = (object)CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg("_discussion")) as Common;
                        if (discussionArg != null && discussionArg.GetType() != typeof(Common))
                        {
                            _discussion = (HcmDiscussion)discussionArg.GetMapTable();
                        }
                        else
                        {
                            _discussion = new HcmDiscussion();
                            _discussion.SetNullCursor();
                        }
                        _showRating = CastHelper.ToBoolean((object)xppPrePostArgs.getArg("_showRating"));
                    }
                }
                
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    if (TrueFalseHelper.TrueFalse(_discussion))
                    {
                        goalTemplate = new HcmGoalTemplate();
                        HcmTopicReferenceManager hcmTopicReferenceManager = HcmTopicReferenceManager.construct();
                        hcmTopicReferenceManager.setActiveParentTableReference(_discussion);

                        HcmTopic _topic = new HcmTopic();
                        _topic.Find(_topic.__tablehandle());
                        _topic.FirstOnly();

                        binNode sameTitle = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topic, HcmTopic.__k_Title_ID), new valueNode(_hcmSkill.SkillId), 18);
                        binNode sameRatingModel = PredefinedFunctions.newBinNode(sameTitle, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topic, PredefinedFunctions.Fieldname2id(_topic.__tablehandle(), "MELRATORRatingModel")), new valueNode(_ratingModel), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameRatingModel, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topic, PredefinedFunctions.Fieldname2id(_topic.__tablehandle(), "MELRATORTopicType")), new valueNode((int)MELRATORTopicType.File), 18), 13), _topic);

                        FieldList orderByRecId = new FieldList();
                        orderByRecId.Add(PredefinedFunctions.Fieldname2id(_topic.__tablehandle(), "RecId"), 1);
                        _topic.Order(orderByRecId);
                        _topic.EndFind();

                        PredefinedFunctions.ttsbegin();

                        if (!TrueFalseHelper.TrueFalse(_topic))
                        {
                            // Create the topic
                            _topic.Title = EdtHelper.GetEdtStringTruncated(_hcmSkill.SkillId, "HrmDescription");
                            _topic.setFieldValue("MELRATORDescriptionAR", EdtHelper.GetEdtStringTruncated((string)_hcmSkill.getFieldValue("DescriptionAr"), "RALRANORDescriptionAR"));
                            _topic.Description = _hcmSkill.Description;
                            _topic.setFieldValue("MELRATORRatingModel", _ratingModel);
                            _topic.setFieldValue("MELRATORTopicType", MELRATORTopicType.File);
                            _topic.Insert();
                        }
                        else if (TrueFalseHelper.TrueFalse(_topic) && (!EqualHelper.Equal(_topic.Description, _hcmSkill.Description) || !EqualHelper.Equal((string)_topic.getFieldValue("MELRATORDescriptionAR"), (string)_hcmSkill.getFieldValue("DescriptionAr"))))
                        {
                            _topic.selectForUpdate(true);
                            _topic.setFieldValue("MELRATORDescriptionAR", EdtHelper.GetEdtStringTruncated((string)_hcmSkill.getFieldValue("DescriptionAr"), "RALRANORDescriptionAR"));
                            _topic.Description = _hcmSkill.Description;
                            _topic.Update();
                        }

                        HcmTopicRating hcmTopicRating = HcmTopicRatingMELRATOR_Extension.findByTopicRef(hcmTopicReferenceManager.findByTopicReference(_topic).RecId, true);
                        if (!TrueFalseHelper.TrueFalse(hcmTopicRating))
                        {
                            hcmTopicReferenceManager.insertWithRatings(_topic);

                            hcmTopicRating = HcmTopicRatingMELRATOR_Extension.findByTopicRef(hcmTopicReferenceManager.findByTopicReference(_topic).RecId, true);
                        }

                        hcmTopicRating.setFieldValue("MELRATORIsPromotionFactor", NoYes.Yes);
                        hcmTopicRating.setFieldValue("MELRATORRatingModel", _ratingModel);
                        hcmTopicRating.Update();

                        PredefinedFunctions.ttscommit();
                    }
                }

                if (_createTopicRatingFromSkill_Post != null)
                {
                    xppPrePostArgs.setArg( "_hcmSkill", _hcmSkill );
                    xppPrePostArgs.setArg( "_ratingModel", _ratingModel );
                    xppPrePostArgs.setArg( "_discussion", _discussion );
                    xppPrePostArgs.setArg( "_showRating", _showRating );
                
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _createTopicRatingFromSkill_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::createTopicRatingFromSkill", 228);
                
                if (ttsfmember)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.createTopicRatingFromSkill", 1, "Brivanor");
                }
                
                goalTemplate?.dispose();
            }
        }
    
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void HcmDiscussion_Worker_OnLookup(FormControl sender, FormControlEventArgs e)
        {
            if (HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.HcmDiscussion_Worker_OnLookupList.Count <= 0)
            {
                HcmDiscussion_Worker_OnLookupCore(sender, e);
                return;
            }

            try
            {
                if (GetHcmDiscussion_Worker_OnLookupStack() == null)
                {
                    SetHcmDiscussion_Worker_OnLookupStack(new System.Collections.Generic.Stack<int>());
                }
                
                GetHcmDiscussion_Worker_OnLookupStack().Push(0);

                HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.HcmDiscussion_Worker_OnLookup_CallNext(null, sender, e);
            }
            finally
            {
                GetHcmDiscussion_Worker_OnLookupStack().Pop();
                if (GetHcmDiscussion_Worker_OnLookupStack().Count <= 0)
                {
                    SetHcmDiscussion_Worker_OnLookupStack(null);
                }
            }
        }
    
        public static void HcmDiscussion_Worker_OnLookupCore(FormControl sender, FormControlEventArgs e)
        {
            bool             ttsfmember = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmDiscussion _cursor = default(HcmDiscussion);
            HcmWorker workerLookup = default(HcmWorker);
            HcmEmployment hcmEmployment = default(HcmEmployment);
            HcmEmploymentEmployee hcmEmploymentEmployee = default(HcmEmploymentEmployee);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::HcmDiscussion_Worker_OnLookup", 283);
                ttsfmember = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_Worker_OnLookup", 1, "Brivanor");
                
                if ((_HcmDiscussion_Worker_OnLookup != null) || (_HcmDiscussion_Worker_OnLookup_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                
                    if (_HcmDiscussion_Worker_OnLookup != null)
                    {
                        xppPrePostArgs.addArg( "sender", sender );
                        xppPrePostArgs.addArg( "e", e );
                        
                        _HcmDiscussion_Worker_OnLookup(xppPrePostArgs);
                        
                        sender = (FormControl)xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    Common cursor = sender.dataSourceObject().cursor();
                    if (cursor.GetType() != typeof(Common))
                    {
                        _cursor = (HcmDiscussion)cursor.GetMapTable();
                    }
                    else
                    {
                        _cursor = new HcmDiscussion();
                        _cursor.SetNullCursor();
                    }

                    workerLookup = new HcmWorker();
                    hcmEmployment = new HcmEmployment();
                    hcmEmploymentEmployee = new HcmEmploymentEmployee();

                    HcmDiscussionType hcmDiscussionType = HcmDiscussionType.find(_cursor.DiscussionType);

                    if (TrueFalseHelper.TrueFalse(hcmDiscussionType) && (MELRATORReviewCycle)hcmDiscussionType.getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.Probation)
                    {
                        HcmWorkerLookup hcmWorkerLookup = HcmWorkerLookup.newActiveWorkers();
                        hcmWorkerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                        hcmWorkerLookup.parmlockLegalEntityFilters(true);

                        Query q = hcmWorkerLookup.updateQuery();
                        QueryBuildDataSource qbds = q.dataSourceTable(HcmWorker.__k_HcmWorkerId);
                        QueryBuildRange qbr = null;

                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime StartDate = DateTimeUtil.newDateTime(_cursor.StartDate, 0);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime EndDate = DateTimeUtil.newDateTime(_cursor.EndDate, 0);

                        qbr = qbds.addRange(65534);

                        qbr.value(Global.queryValue((object)0));
                        qbr.status((int)RangeStatus.Locked);

                        Common.ValidTimeState(StartDate, EndDate, 2);

                        workerLookup.Search(workerLookup.__tablehandle());
                        hcmEmployment.Join(2, workerLookup, hcmEmployment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(workerLookup, PredefinedFunctions.Fieldname2id(workerLookup.__tablehandle(), "RecId")), 18), hcmEmployment);

                        hcmEmploymentEmployee.Join(2, hcmEmployment, hcmEmploymentEmployee.__tablehandle());
                        binNode sameEmployment = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmploymentEmployee, HcmEmploymentEmployee.__k_Employment_ID), PredefinedFunctions.newFieldExpr(hcmEmployment, PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId")), 18);
                        binNode probationAfterStart = PredefinedFunctions.newBinNode(sameEmployment, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmploymentEmployee, HcmEmploymentEmployee.__k_ProbationEndDate_ID), new valueNode(StartDate), 21), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(probationAfterStart, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmploymentEmployee, HcmEmploymentEmployee.__k_ProbationEndDate_ID), new valueNode(EndDate), 17), 13), hcmEmploymentEmployee);

                        while (workerLookup.NextRec())
                        {
                            qbr = qbds.addRange(65534);
                            qbr.value(Global.queryValue((object)workerLookup.RecId));
                            qbr.status((int)RangeStatus.Locked);
                        }

                        hcmWorkerLookup.lookupWorker(sender);

                        FormControlCancelableSuperEventArgs cancelableSuperArgs = (object)e as FormControlCancelableSuperEventArgs;
                        cancelableSuperArgs.CancelSuperCall();
                    }
                }
                
                if (_HcmDiscussion_Worker_OnLookup_Post != null)
                {
                    xppPrePostArgs.setArg( "sender", sender );
                    xppPrePostArgs.setArg( "e", e );
                
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _HcmDiscussion_Worker_OnLookup_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::HcmDiscussion_Worker_OnLookup", 283);
                
                if (ttsfmember)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_Worker_OnLookup", 1, "Brivanor");
                }
                
                workerLookup?.dispose();
                hcmEmployment?.dispose();
                hcmEmploymentEmployee?.dispose();
            }
        }
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("HcmDiscussion_DiscussionType", FormControlEventType.Lookup)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void HcmDiscussion_DiscussionType_OnLookup(FormControl sender, FormControlEventArgs e)
        {
            if (HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.HcmDiscussion_DiscussionType_OnLookupList.Count <= 0)
            {
                HcmDiscussion_DiscussionType_OnLookupCore(sender, e);
                return;
            }

            try
            {
                if (GetHcmDiscussion_DiscussionType_OnLookupStack() == null)
                {
                    SetHcmDiscussion_DiscussionType_OnLookupStack(new System.Collections.Generic.Stack<int>());
                }
                
                GetHcmDiscussion_DiscussionType_OnLookupStack().Push(0);

                HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper.HcmDiscussion_DiscussionType_OnLookup_CallNext(null, sender, e);
            }
            finally
            {
                GetHcmDiscussion_DiscussionType_OnLookupStack().Pop();
                if (GetHcmDiscussion_DiscussionType_OnLookupStack().Count <= 0)
                {
                    SetHcmDiscussion_DiscussionType_OnLookupStack(null);
                }
            }
        }
    
        public static void HcmDiscussion_DiscussionType_OnLookupCore(FormControl sender, FormControlEventArgs e)
        {
            bool             ttsfmember = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::HcmDiscussion_DiscussionType_OnLookup", 316);
                ttsfmember = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_DiscussionType_OnLookup", 1, "Brivanor");
                
                if ((_HcmDiscussion_DiscussionType_OnLookup != null) || (_HcmDiscussion_DiscussionType_OnLookup_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                
                    if (_HcmDiscussion_DiscussionType_OnLookup != null)
                    {
                        xppPrePostArgs.addArg( "sender", sender );
                        xppPrePostArgs.addArg( "e", e );
                        
                        _HcmDiscussion_DiscussionType_OnLookup(xppPrePostArgs);
                        
                        sender = (FormControl)xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    if (EqualHelper.Equal(((ObjectRun)sender.formRun()).args().callerName(), "EssWorkspace"))
                    {
                        SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(HcmDiscussionType.__k_HcmDiscussionTypeId, (FormReferenceControl)(object)sender);
                        Query q = new Query();

                        q.addDataSource(HcmDiscussionType.__k_HcmDiscussionTypeId)
                            .addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussionType"), "MELRATORReviewCycle"))
                            .value(SysQuery.valueNot((object)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.Probation));

                        sysTableLookup.addLookupfield(HcmDiscussionType.__k_DiscussionTypeId_ID);
                        sysTableLookup.addLookupfield(HcmDiscussionType.__k_Description_ID);
                        ((SysTableLookupBase)sysTableLookup).parmQuery(q);

                        sysTableLookup.performFormLookup();

                        FormControlCancelableSuperEventArgs cancelableSuperArgs = (object)e as FormControlCancelableSuperEventArgs;
                        cancelableSuperArgs.CancelSuperCall();
                    }
                }
                
                if (_HcmDiscussion_DiscussionType_OnLookup_Post != null)
                {
                    xppPrePostArgs.setArg( "sender", sender );
                    xppPrePostArgs.setArg( "e", e );
                
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _HcmDiscussion_DiscussionType_OnLookup_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionNewDialogMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler::HcmDiscussion_DiscussionType_OnLookup", 316);
                
                if (ttsfmember)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_DiscussionType_OnLookup", 1, "Brivanor");
                }
            }
        }

    private System.Collections.Generic.Stack<int> _isRepeating(string _declarationToken)
    {
        if (_mEventDeclarationCounter == null)
        {
            _mEventDeclarationCounter = new  System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> counter;
        if (_mEventDeclarationCounter.TryGetValue(_declarationToken, out counter))
        {
            return counter;
        }
        counter = new System.Collections.Generic.Stack<int>();
        _mEventDeclarationCounter.Add(_declarationToken, counter);
        return counter;
    }
    
    private void _removeFromDictionary(string _declarationToken)
    {
        _mEventDeclarationCounter.Remove(_declarationToken);
    }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static System.Collections.Generic.Stack<int> GetDiscussionType_OnModifiedStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 1));
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void SetDiscussionType_OnModifiedStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 1), value);
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static System.Collections.Generic.Stack<int> GetHcmDiscussion_OnValidatingWriteStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 2));
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void SetHcmDiscussion_OnValidatingWriteStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 2), value);
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static System.Collections.Generic.Stack<int> GetHcmDiscussion_OnWrittenStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 3));
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void SetHcmDiscussion_OnWrittenStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 3), value);
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static System.Collections.Generic.Stack<int> GetcreateGoalFromGoalTemplateStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 4));
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void SetcreateGoalFromGoalTemplateStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 4), value);
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static System.Collections.Generic.Stack<int> GetcreateTopicRatingFromSkillStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 5));
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void SetcreateTopicRatingFromSkillStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 5), value);
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static System.Collections.Generic.Stack<int> GetHcmDiscussion_Worker_OnLookupStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 6));
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void SetHcmDiscussion_Worker_OnLookupStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 6), value);
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static System.Collections.Generic.Stack<int> GetHcmDiscussion_DiscussionType_OnLookupStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 7));
        }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void SetHcmDiscussion_DiscussionType_OnLookupStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionNewDialogMELRATOR_EventHandler).TypeHandle.Value, 7), value);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler), this);
            }
        }
        public class HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<DiscussionType_OnModifiedCoCContract> DiscussionType_OnModifiedList;
            public static System.Collections.Generic.List<HcmDiscussion_OnValidatingWriteCoCContract> HcmDiscussion_OnValidatingWriteList;
            public static System.Collections.Generic.List<HcmDiscussion_OnWrittenCoCContract> HcmDiscussion_OnWrittenList;
            public static System.Collections.Generic.List<createGoalFromGoalTemplateCoCContract> createGoalFromGoalTemplateList;
            public static System.Collections.Generic.List<createTopicRatingFromSkillCoCContract> createTopicRatingFromSkillList;
            public static System.Collections.Generic.List<HcmDiscussion_Worker_OnLookupCoCContract> HcmDiscussion_Worker_OnLookupList;
            public static System.Collections.Generic.List<HcmDiscussion_DiscussionType_OnLookupCoCContract> HcmDiscussion_DiscussionType_OnLookupList;

            static HcmDiscussionNewDialogMELRATOR_EventHandlerCoCHelper()
            {
                DiscussionType_OnModifiedList = new System.Collections.Generic.List<DiscussionType_OnModifiedCoCContract>(4);
                HcmDiscussion_OnValidatingWriteList = new System.Collections.Generic.List<HcmDiscussion_OnValidatingWriteCoCContract>(4);
                HcmDiscussion_OnWrittenList = new System.Collections.Generic.List<HcmDiscussion_OnWrittenCoCContract>(4);
                createGoalFromGoalTemplateList = new System.Collections.Generic.List<createGoalFromGoalTemplateCoCContract>(4);
                createTopicRatingFromSkillList = new System.Collections.Generic.List<createTopicRatingFromSkillCoCContract>(4);
                HcmDiscussion_Worker_OnLookupList = new System.Collections.Generic.List<HcmDiscussion_Worker_OnLookupCoCContract>(4);
                HcmDiscussion_DiscussionType_OnLookupList = new System.Collections.Generic.List<HcmDiscussion_DiscussionType_OnLookupCoCContract>(4);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void DiscussionType_OnModified_CallNext(HcmDiscussionNewDialogMELRATOR_EventHandler instance, FormDataObject sender, FormDataFieldEventArgs e)
            {
                System.Collections.Generic.Stack<int> stack;
                System.Collections.Generic.Stack<int> stack2;
                if ((stack = Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.GetDiscussionType_OnModifiedStack()) != null && DiscussionType_OnModifiedList != null && (stack2 = stack).Count != 0)
                {
                    int value2;
                    if ((value2 = stack2.Peek()) < DiscussionType_OnModifiedList.Count)
                    {
                        DiscussionType_OnModifiedCoCContract discussionType_OnModified = DiscussionType_OnModifiedList[value2];
                        FormDataObject arg2 = sender;
                        FormDataFieldEventArgs arg3 = e;
                        System.Collections.Generic.Stack<int> stack3;
                        (stack3 = stack2).Pop();

                        stack3.Push(value2 + 1);
                        discussionType_OnModified(arg2, arg3);

                        return;
                    }
                }
                Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.DiscussionType_OnModifiedCore(sender, e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void HcmDiscussion_OnValidatingWrite_CallNext(HcmDiscussionNewDialogMELRATOR_EventHandler instance, FormDataSource sender, FormDataSourceEventArgs e)
            {
                System.Collections.Generic.Stack<int> stack;
                System.Collections.Generic.Stack<int> stack2;
                if ((stack = Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.GetHcmDiscussion_OnValidatingWriteStack()) != null && HcmDiscussion_OnValidatingWriteList != null && (stack2 = stack).Count != 0)
                {
                    int value2;
                    if ((value2 = stack2.Peek()) < HcmDiscussion_OnValidatingWriteList.Count)
                    {
                        HcmDiscussion_OnValidatingWriteCoCContract hcmDiscussion_OnValidatingWrite = HcmDiscussion_OnValidatingWriteList[value2];
                        FormDataSource arg2 = sender;
                        FormDataSourceEventArgs arg3 = e;
                        System.Collections.Generic.Stack<int> stack3;
                        (stack3 = stack2).Pop();

                        stack3.Push(value2 + 1);
                        hcmDiscussion_OnValidatingWrite(arg2, arg3);

                        return;
                    }
                }
                Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_OnValidatingWriteCore(sender, e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void HcmDiscussion_OnWritten_CallNext(HcmDiscussionNewDialogMELRATOR_EventHandler instance, FormDataSource sender, FormDataSourceEventArgs e)
            {
                System.Collections.Generic.Stack<int> stack;
                System.Collections.Generic.Stack<int> stack2;
                if ((stack = Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.GetHcmDiscussion_OnWrittenStack()) != null && HcmDiscussion_OnWrittenList != null && (stack2 = stack).Count != 0)
                {
                    int value2;
                    if ((value2 = stack2.Peek()) < HcmDiscussion_OnWrittenList.Count)
                    {
                        HcmDiscussion_OnWrittenCoCContract hcmDiscussion_OnWritten = HcmDiscussion_OnWrittenList[value2];
                        FormDataSource arg2 = sender;
                        FormDataSourceEventArgs arg3 = e;
                        System.Collections.Generic.Stack<int> stack3;
                        (stack3 = stack2).Pop();

                        stack3.Push(value2 + 1);
                        hcmDiscussion_OnWritten(arg2, arg3);

                        return;
                    }
                }
                Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_OnWrittenCore(sender, e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void createGoalFromGoalTemplate_CallNext(HcmDiscussionNewDialogMELRATOR_EventHandler instance, long arg0, HcmDiscussion arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> stack;
                System.Collections.Generic.Stack<int> stack2;
                if ((stack = Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.GetcreateGoalFromGoalTemplateStack()) != null && createGoalFromGoalTemplateList != null && (stack2 = stack).Count != 0)
                {
                    int value2;
                    if ((value2 = stack2.Peek()) < createGoalFromGoalTemplateList.Count)
                    {
                        createGoalFromGoalTemplateCoCContract createGoalFromGoalTemplate = createGoalFromGoalTemplateList[value2];
                        long arg3 = arg0;
                        HcmDiscussion arg4 = arg1;
                        bool arg5 = arg2;
                        System.Collections.Generic.Stack<int> stack3;
                        (stack3 = stack2).Pop();

                        stack3.Push(value2 + 1);
                        createGoalFromGoalTemplate(arg3, arg4, arg5);

                        return;
                    }
                }
                Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.createGoalFromGoalTemplateCore(arg0, arg1, arg2);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void createTopicRatingFromSkill_CallNext(HcmDiscussionNewDialogMELRATOR_EventHandler instance, HcmSkill arg0, long arg1, HcmDiscussion arg2, bool arg3)
            {
                System.Collections.Generic.Stack<int> stack;
                System.Collections.Generic.Stack<int> stack2;
                if ((stack = Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.GetcreateTopicRatingFromSkillStack()) != null && createTopicRatingFromSkillList != null && (stack2 = stack).Count != 0)
                {
                    int value2;
                    if ((value2 = stack2.Peek()) < createTopicRatingFromSkillList.Count)
                    {
                        createTopicRatingFromSkillCoCContract createTopicRatingFromSkill = createTopicRatingFromSkillList[value2];
                        HcmSkill arg4 = arg0;
                        long arg5 = arg1;
                        HcmDiscussion arg6 = arg2;
                        bool arg7 = arg3;
                        System.Collections.Generic.Stack<int> stack3;
                        (stack3 = stack2).Pop();

                        stack3.Push(value2 + 1);
                        createTopicRatingFromSkill(arg4, arg5, arg6, arg7);

                        return;
                    }
                }
                Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.createTopicRatingFromSkillCore(arg0, arg1, arg2, arg3);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void HcmDiscussion_Worker_OnLookup_CallNext(HcmDiscussionNewDialogMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
            {
                System.Collections.Generic.Stack<int> stack;
                System.Collections.Generic.Stack<int> stack2;
                if ((stack = Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.GetHcmDiscussion_Worker_OnLookupStack()) != null && HcmDiscussion_Worker_OnLookupList != null && (stack2 = stack).Count != 0)
                {
                    int value2;
                    if ((value2 = stack2.Peek()) < HcmDiscussion_Worker_OnLookupList.Count)
                    {
                        HcmDiscussion_Worker_OnLookupCoCContract hcmDiscussion_Worker_OnLookup = HcmDiscussion_Worker_OnLookupList[value2];
                        FormControl arg2 = sender;
                        FormControlEventArgs arg3 = e;
                        System.Collections.Generic.Stack<int> stack3;
                        (stack3 = stack2).Pop();

                        stack3.Push(value2 + 1);
                        hcmDiscussion_Worker_OnLookup(arg2, arg3);

                        return;
                    }
                }
                Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_Worker_OnLookupCore(sender, e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void HcmDiscussion_DiscussionType_OnLookup_CallNext(HcmDiscussionNewDialogMELRATOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
            {
                System.Collections.Generic.Stack<int> stack;
                System.Collections.Generic.Stack<int> stack2;
                if ((stack = Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.GetHcmDiscussion_DiscussionType_OnLookupStack()) != null && HcmDiscussion_DiscussionType_OnLookupList != null && (stack2 = stack).Count != 0)
                {
                    int value2;
                    if ((value2 = stack2.Peek()) < HcmDiscussion_DiscussionType_OnLookupList.Count)
                    {
                        HcmDiscussion_DiscussionType_OnLookupCoCContract hcmDiscussion_DiscussionType_OnLookup = HcmDiscussion_DiscussionType_OnLookupList[value2];
                        FormControl arg2 = sender;
                        FormControlEventArgs arg3 = e;
                        System.Collections.Generic.Stack<int> stack3;
                        (stack3 = stack2).Pop();

                        stack3.Push(value2 + 1);
                        hcmDiscussion_DiscussionType_OnLookup(arg2, arg3);

                        return;
                    }
                }
                Dynamics.AX.Application.HcmDiscussionNewDialogMELRATOR_EventHandler.HcmDiscussion_DiscussionType_OnLookupCore(sender, e);
            }
        }

        public delegate void DiscussionType_OnModifiedCoCContract(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void HcmDiscussion_DiscussionType_OnLookupCoCContract(FormControl p0, FormControlEventArgs p1);
        
        public delegate void HcmDiscussion_OnValidatingWriteCoCContract(FormDataSource p0, FormDataSourceEventArgs p1);
        
        public delegate void HcmDiscussion_OnWrittenCoCContract(FormDataSource p0, FormDataSourceEventArgs p1);
        
        public delegate void HcmDiscussion_Worker_OnLookupCoCContract(FormControl p0, FormControlEventArgs p1);
        
        public delegate void createGoalFromGoalTemplateCoCContract(long p0, HcmDiscussion p1, bool p2);
        
        public delegate void createTopicRatingFromSkillCoCContract(HcmSkill p0, long p1, HcmDiscussion p2, bool p3);
    }
}
