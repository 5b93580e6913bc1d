namespace Dynamics.AX.Application
{
    using System.Data;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using EPPlus = global::OfficeOpenXml;
    using Dynamics.AX.Application.Attributes;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public partial class HcmDiscussionManagerFormProviderMELRATOR_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionManagerFormProviderMELRATOR_EventHandlerId = 0;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifyControlsOnFormPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifyControlsOnFormPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifyControlsBasedOnDiscussionStatusPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifyControlsBasedOnDiscussionStatusPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowButtonNamePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowButtonNamePostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> handlerQueues;

        [System.Diagnostics.DebuggerHidden]
        public HcmDiscussionManagerFormProviderMELRATOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionManagerFormProviderMELRATOR_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmDiscussionManagerFormProviderMELRATOR_EventHandler");
                __k_HcmDiscussionManagerFormProviderMELRATOR_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmDiscussionManagerFormProviderMELRATOR_EventHandler");
            }
            catch (System.Exception __ex__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionManagerFormProviderMELRATOR_EventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.PostHandlerFor("HcmDiscussionManagerFormProvider", "modifyControlsOnForm")]
        public static void HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args)
        {
            if (HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionManagerFormProvider_Post_modifyControlsOnFormList.Count > 0)
            {
                try
                {
                    if (getModifyControlsOnFormStack() == null)
                    {
                        setModifyControlsOnFormStack(new System.Collections.Generic.Stack<int>());
                    }

                    getModifyControlsOnFormStack().Push(0);
                    HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper.nextModifyControlsOnForm(null, args);
                    return;
                }
                finally
                {
                    getModifyControlsOnFormStack().Pop();
                    if (getModifyControlsOnFormStack().Count <= 0)
                    {
                        setModifyControlsOnFormStack(null);
                    }
                }
            }

            HcmDiscussionManagerFormProviderMELRATOR_EventHandler.modifyControlsOnFormCore(args);
            return;
        }

        public static void modifyControlsOnFormCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args)
        {
            bool __isEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __preHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            FormRun _formRun;
            MELRATORParameters _parameters;
            FormDataSource formDataSourceTopicRating, formDataSourceHcmDiscussion_1;
            HcmDiscussion _currentDiscussion;
            HcmDiscussionType _discussionType = default(HcmDiscussionType);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(((string)@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionManagerFormProviderMELRATOR_EventHandler.xpp"), ((string)@"Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler::HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm"), ((uint)(112u)));
                __isEntered = ManagedSessionState.EnterPublisherScope(((string)@"class:HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm"), ((int)(1)), ((string)@"Brivanor"));
                if (modifyControlsOnFormPreHandler != null || modifyControlsOnFormPostHandler != null)
                {
                    __preHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (modifyControlsOnFormPreHandler != null)
                    {
                        __preHandlerArgs.addArg(@"args", args);
                        modifyControlsOnFormPreHandler(__preHandlerArgs);
                        args = (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__preHandlerArgs.getArg(@"args");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    _formRun = (FormRun)args.getArg(@"_formRun");
                    _parameters = MELRATORParameters.find();
                    _formRun.control(_formRun.controlId(@"RatingList_EmployeeRatingEdit")).allowEdit(false);
                    _formRun.control(_formRun.controlId(@"RatingList_EmployeeRatingAllEdit")).allowEdit(false);
                    _formRun.control(_formRun.controlId(@"WFProcessingMELRATOR")).visible(false);
                    formDataSourceTopicRating = ((FormDataSource)_formRun.dataSource((object)@"HcmTopicRating"));
                    formDataSourceTopicRating.@object(HcmTopicRating.__k_EmployeeRating_ID).allowEdit(false);
                    formDataSourceTopicRating.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmTopicRating"), @"MELRATOREmployeeRange")).allowEdit(false);
                    formDataSourceTopicRating = ((FormDataSource)_formRun.dataSource((object)@"HcmTopicRatingCommon"));
                    formDataSourceTopicRating.@object(HcmTopicRating.__k_EmployeeRating_ID).allowEdit(false);
                    formDataSourceTopicRating.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmTopicRating"), @"MELRATOREmployeeRange")).allowEdit(false);
                    formDataSourceHcmDiscussion_1 = ((FormDataSource)_formRun.dataSource((object)@"HcmDiscussion"));
                    if (!xUserInfo.checkUserRole((string)@"RALRANORFinalRatingEditor"))
                    {
                        formDataSourceHcmDiscussion_1.@object(HcmDiscussion.__k_FinalEmployeeRating_ID).visible(false);
                    }

                    _formRun.control(_formRun.controlId(@"MELRATORImportExternalSatisfaction")).visible(false);
                    _formRun.control(_formRun.controlId(@"MELRATORReviewCompetencyTeam")).visible(false);
                    _formRun.control(_formRun.controlId(@"MELRATORImportFinalScore")).visible(false);
                    _formRun.control(_formRun.controlId(@"MELRATORConvertToTransaction")).visible(false);
                    _formRun.control(_formRun.controlId(@"ViewSections")).visible(false);
                    _formRun.control(_formRun.controlId(@"Ratings")).visible(false);
                    _formRun.control(_formRun.controlId(@"LogCopy1")).visible(false);
                    _formRun.control(_formRun.controlId(@"ShowScoresAndComment")).visible(false);
                    {
                        if (MELRATORParameters.find().AutoCreateReviewForEmpSelfServices != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            _formRun.control(_formRun.controlId(@"HcmDiscussionAddFromTemplate")).visible(false);
                            _formRun.control(_formRun.controlId(@"HcmDiscussionNew")).visible(false);
                            _formRun.control(_formRun.controlId(@"HcmDiscussionNewWithManagerFilter")).visible(false);
                        }
                    }

                    Common discussionCursor = formDataSourceHcmDiscussion_1.cursor();
                    if (discussionCursor.GetType() != typeof(Common))
                    {
                        _currentDiscussion = (HcmDiscussion)discussionCursor.GetMapTable();
                    }
                    else
                    {
                        _currentDiscussion = new HcmDiscussion();
                        ((Common)_currentDiscussion).SetNullCursor();
                    }

                    _discussionType = (new HcmDiscussionType());
                    {
                        HcmDiscussionSettings _settings = new HcmDiscussionSettings();
                        _discussionType.Find(_discussionType.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_discussionType, PredefinedFunctions.Fieldname2id(_discussionType.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_currentDiscussion.DiscussionType), 18), (Common)_discussionType);
                        _settings.Join(0, _discussionType, _settings.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_settings, HcmDiscussionSettings.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionType.__k_HcmDiscussionTypeId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_settings, HcmDiscussionSettings.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(_discussionType, PredefinedFunctions.Fieldname2id(_discussionType.__tablehandle(), @"RecId")), 18), 13), (Common)_settings);
                        _discussionType.EndFind();
                        if (_settings.RecId != (int)0L)
                        {
                            _formRun.design().controlName(@"GoalsObjectives").visible(!(_settings.RecId != (int)0L) || (NoYes)_settings.getFieldValue(@"MELRATORShowObjectives") != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"GoalsStandards").visible(!(_settings.RecId != (int)0L) || (NoYes)_settings.getFieldValue(@"MELRATORShowStandards") != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"GoalsTeams").visible(!(_settings.RecId != (int)0L) || (NoYes)_settings.getFieldValue(@"MELRATORShowTeams") != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"TopicsTechnicalsTab").visible(!(_settings.RecId != (int)0L) || _settings.ShowTopics != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"TopicsValuesTab").visible(!(_settings.RecId != (int)0L) || (NoYes)_settings.getFieldValue(@"MELRATORShowTopicsValues") != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"InternalSatisfactionReviewTeam").visible(!(_settings.RecId != (int)0L) || (NoYes)_settings.getFieldValue(@"MELRATORShowTeams") != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"TopicsTab").visible(!(_settings.RecId != (int)0L) || _settings.ShowTopics != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"ActivitiesPage").visible(!(_settings.RecId != (int)0L) || _settings.ShowActivities != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"MeasurementsPage").visible(!(_settings.RecId != (int)0L) || _settings.ShowMeasurements != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"AttachmentsPage").visible(!(_settings.RecId != (int)0L) || _settings.ShowAttachments != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"SignOffsPage").visible(!(_settings.RecId != (int)0L) || _settings.ShowSignOffs != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"GoalsTabPage").visible(!(_settings.RecId != (int)0L) || _settings.ShowGoals != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"OverviewTab").visible(!(_settings.RecId != (int)0L) || _settings.ShowOverview != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"RatingPage").visible(!(_settings.RecId != (int)0L) || _settings.ShowRatings != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            _formRun.design().controlName(@"OverallTabPage").visible(!(_settings.RecId != (int)0L) || _settings.ShowOverall != (NoYes)Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                        }
                    }
                    HcmDiscussionMELRATOR_Extension.showSystemDefinedAttachmentButton(_formRun);
                }

                if (modifyControlsOnFormPostHandler != null)
                {
                    __preHandlerArgs.setArg(@"args", args);
                    __preHandlerArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post));
                    modifyControlsOnFormPostHandler(__preHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(((string)@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionManagerFormProviderMELRATOR_EventHandler.xpp"), ((string)@"Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler::HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm"), ((uint)(112u)));
                if (__isEntered)
                {
                    ManagedSessionState.LeavePublisherScope(((string)@"class:HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm"), ((int)(1)), ((string)@"Brivanor"));
                }

                _discussionType?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.PostHandlerFor("HcmDiscussionManagerFormProvider", "modifyControlsBasedOnDiscussionStatus")]
        public static void HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args)
        {
            if (HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Count > 0)
            {
                try
                {
                    if (getModifyControlsBasedOnDiscussionStatusStack() == null)
                    {
                        setModifyControlsBasedOnDiscussionStatusStack(new System.Collections.Generic.Stack<int>());
                    }

                    getModifyControlsBasedOnDiscussionStatusStack().Push(0);
                    HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper.nextModifyControlsBasedOnDiscussionStatus(null, args);
                    return;
                }
                finally
                {
                    getModifyControlsBasedOnDiscussionStatusStack().Pop();
                    if (getModifyControlsBasedOnDiscussionStatusStack().Count <= 0)
                    {
                        setModifyControlsBasedOnDiscussionStatusStack(null);
                    }
                }
            }

            HcmDiscussionManagerFormProviderMELRATOR_EventHandler.ccs(args);
            return;
        }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.PostHandlerFor("HcmDiscussionManagerFormProvider", "getWorkflowButtonName")]
        public static void HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args)
        {
            if (HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionManagerFormProvider_Post_getWorkflowButtonNameList.Count > 0)
            {
                try
                {
                    if (getWorkflowButtonNameStack() == null)
                    {
                        setWorkflowButtonNameStack(new System.Collections.Generic.Stack<int>());
                    }

                    getWorkflowButtonNameStack().Push(0);
                    HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper.nextGetWorkflowButtonName(null, args);
                    return;
                }
                finally
                {
                    getWorkflowButtonNameStack().Pop();
                    if (getWorkflowButtonNameStack().Count <= 0)
                    {
                        setWorkflowButtonNameStack(null);
                    }
                }
            }

            HcmDiscussionManagerFormProviderMELRATOR_EventHandler.getWorkflowButtonNameCore(args);
            return;
        }

        public static void getWorkflowButtonNameCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __preHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __isEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(((string)@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionManagerFormProviderMELRATOR_EventHandler.xpp"), ((string)@"Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler::HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName"), ((uint)(529u)));
                __isEntered = ManagedSessionState.EnterPublisherScope(((string)@"class:HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName"), ((int)(1)), ((string)@"Brivanor"));
                if (getWorkflowButtonNamePreHandler != null || getWorkflowButtonNamePostHandler != null)
                {
                    __preHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getWorkflowButtonNamePreHandler != null)
                    {
                        __preHandlerArgs.addArg(@"args", args);
                        getWorkflowButtonNamePreHandler(__preHandlerArgs);
                        args = (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__preHandlerArgs.getArg(@"args");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    HcmDiscussionApproveStatus currentStatus = (HcmDiscussionApproveStatus)CastHelper.ObjectToInt(args.getArg(@"status"));
                    if (EqualHelper.Equal((System.Enum)currentStatus, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress))
                    {
                        args.setReturnValue("Submit workflow");
                    }
                    else if (!EqualHelper.Equal((System.Enum)currentStatus, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing)
                        && EqualHelper.Equal((System.Enum)currentStatus, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.ReadyForReview))
                    {
                        args.setReturnValue("Forward");
                    }
                }

                if (getWorkflowButtonNamePostHandler != null)
                {
                    __preHandlerArgs.setArg(@"args", args);
                    __preHandlerArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post));
                    getWorkflowButtonNamePostHandler(__preHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(((string)@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionManagerFormProviderMELRATOR_EventHandler.xpp"), ((string)@"Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler::HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName"), ((uint)(529u)));
                if (__isEntered)
                {
                    ManagedSessionState.LeavePublisherScope(((string)@"class:HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName"), ((int)(1)), ((string)@"Brivanor"));
                }
            }
        }

        private System.Collections.Generic.Stack<int> getHandlerQueue(string __queueKey)
        {
            if (handlerQueues == null)
            {
                handlerQueues = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> __handlerQueue;
            if (handlerQueues.TryGetValue(__queueKey, out __handlerQueue))
            {
                return __handlerQueue;
            }

            __handlerQueue = new System.Collections.Generic.Stack<int>();
            handlerQueues.Add(__queueKey, __handlerQueue);
            return __handlerQueue;
        }

        private void removeHandlerQueue(string __queueKey)
        {
            handlerQueues.Remove(__queueKey);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getModifyControlsOnFormStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value), 1))));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setModifyControlsOnFormStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value), 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getModifyControlsBasedOnDiscussionStatusStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value), 2))));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setModifyControlsBasedOnDiscussionStatusStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value), 2), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getWorkflowButtonNameStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value), 3))));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setWorkflowButtonNameStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value), 3), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler), this);
            }
        }

        public class HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<HcmDiscussionManagerFormProviderMELRATOR_EventHandler.ModifyControlsOnFormHandler> HcmDiscussionManagerFormProvider_Post_modifyControlsOnFormList = new System.Collections.Generic.List<HcmDiscussionManagerFormProviderMELRATOR_EventHandler.ModifyControlsOnFormHandler>(4);

            public static System.Collections.Generic.List<HcmDiscussionManagerFormProviderMELRATOR_EventHandler.ModifyControlsBasedOnDiscussionStatusHandler> HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList = new System.Collections.Generic.List<HcmDiscussionManagerFormProviderMELRATOR_EventHandler.ModifyControlsBasedOnDiscussionStatusHandler>(4);

            public static System.Collections.Generic.List<HcmDiscussionManagerFormProviderMELRATOR_EventHandler.GetWorkflowButtonNameHandler> HcmDiscussionManagerFormProvider_Post_getWorkflowButtonNameList = new System.Collections.Generic.List<HcmDiscussionManagerFormProviderMELRATOR_EventHandler.GetWorkflowButtonNameHandler>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextModifyControlsOnForm(HcmDiscussionManagerFormProviderMELRATOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg0)
            {
                System.Collections.Generic.Stack<int> handlerStack = HcmDiscussionManagerFormProviderMELRATOR_EventHandler.getModifyControlsOnFormStack();
                System.Collections.Generic.Stack<int> handlerCount = handlerStack;
                if (handlerStack != null && HcmDiscussionManagerFormProvider_Post_modifyControlsOnFormList != null && handlerCount.Count != 0)
                {
                    int index;
                    if ((index = handlerCount.Peek()) < HcmDiscussionManagerFormProvider_Post_modifyControlsOnFormList.Count)
                    {
                        HcmDiscussionManagerFormProviderMELRATOR_EventHandler.ModifyControlsOnFormHandler handler = HcmDiscussionManagerFormProvider_Post_modifyControlsOnFormList[index];
                        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs p0 = arg0;
                        System.Collections.Generic.Stack<int> temp_index;
                        (temp_index = handlerCount).Pop();
                        temp_index.Push(index + 1);
                        handler(p0);
                        return;
                    }
                }

                HcmDiscussionManagerFormProviderMELRATOR_EventHandler.modifyControlsOnFormCore(arg0);
                return;
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextModifyControlsBasedOnDiscussionStatus(HcmDiscussionManagerFormProviderMELRATOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg0)
            {
                System.Collections.Generic.Stack<int> handlerStack = HcmDiscussionManagerFormProviderMELRATOR_EventHandler.getModifyControlsBasedOnDiscussionStatusStack();
                System.Collections.Generic.Stack<int> handlerCount = handlerStack;
                if (handlerStack != null && HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList != null && handlerCount.Count != 0)
                {
                    int index;
                    if ((index = handlerCount.Peek()) < HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Count)
                    {
                        HcmDiscussionManagerFormProviderMELRATOR_EventHandler.ModifyControlsBasedOnDiscussionStatusHandler handler = HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList[index];
                        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs p0 = arg0;
                        System.Collections.Generic.Stack<int> temp_index;
                        (temp_index = handlerCount).Pop();
                        temp_index.Push(index + 1);
                        handler(p0);
                        return;
                    }
                }

                HcmDiscussionManagerFormProviderMELRATOR_EventHandler.ccs(arg0);
                return;
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextGetWorkflowButtonName(HcmDiscussionManagerFormProviderMELRATOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg0)
            {
                System.Collections.Generic.Stack<int> handlerStack = HcmDiscussionManagerFormProviderMELRATOR_EventHandler.getWorkflowButtonNameStack();
                System.Collections.Generic.Stack<int> handlerCount = handlerStack;
                if (handlerStack != null && HcmDiscussionManagerFormProvider_Post_getWorkflowButtonNameList != null && handlerCount.Count != 0)
                {
                    int index;
                    if ((index = handlerCount.Peek()) < HcmDiscussionManagerFormProvider_Post_getWorkflowButtonNameList.Count)
                    {
                        HcmDiscussionManagerFormProviderMELRATOR_EventHandler.GetWorkflowButtonNameHandler handler = HcmDiscussionManagerFormProvider_Post_getWorkflowButtonNameList[index];
                        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs p0 = arg0;
                        System.Collections.Generic.Stack<int> temp_index;
                        (temp_index = handlerCount).Pop();
                        temp_index.Push(index + 1);
                        handler(p0);
                        return;
                    }
                }

                HcmDiscussionManagerFormProviderMELRATOR_EventHandler.getWorkflowButtonNameCore(arg0);
                return;
            }
        }

        public delegate void GetWorkflowButtonNameHandler(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs p0);

        public delegate void ModifyControlsBasedOnDiscussionStatusHandler(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs p0);

        public delegate void ModifyControlsOnFormHandler(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs p0);
    }
}
