namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase
    {

        #region Methods

        [System.Diagnostics.DebuggerHidden]
        public static void updateCaptionOfTopicTabs(
            FormRun _formRun,
            HcmDiscussionTemplate _template)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.updateCaptionOfTopicTabsList.Count > 0)
            {
                try {
                    if (getUpdateCaptionOfTopicTabsStack() == null) { setUpdateCaptionOfTopicTabsStack(new System.Collections.Generic.Stack<int>()); }
                    getUpdateCaptionOfTopicTabsStack().Push(0);
                    HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.updateCaptionOfTopicTabs(null, _formRun, _template);
                } finally {
                    getUpdateCaptionOfTopicTabsStack().Pop();
                    if (getUpdateCaptionOfTopicTabsStack().Count <= 0) { setUpdateCaptionOfTopicTabsStack(null);}
                }
            }
            else
            {
                Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.updateCaptionOfTopicTabs_Original(_formRun, _template);
            }
        }
        public static void updateCaptionOfTopicTabs_Original(
            FormRun _formRun,
            HcmDiscussionTemplate _template)
        {
            XppPrePostArgs args = null;
            bool managedSessionStateEnterWasDone = false;

            try {
            MELRATORRatingDistribution melraTorRatingDistribution;

            #region Instrumentation

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::updateCaptionOfTopicTabs", 32U);
            managedSessionStateEnterWasDone = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.updateCaptionOfTopicTabs", 1, @"Brivanor");

            #endregion


            #region Before Delegates(Pre-Event)

            if (null != HcmDiscussionTemplateFormMELRATOR_EventHandler.beforeupdateCaptionOfTopicTabs
            || null != HcmDiscussionTemplateFormMELRATOR_EventHandler.postupdateCaptionOfTopicTabs)
            {
                args = new XppPrePostArgs(null);
            }
            
            if (null != HcmDiscussionTemplateFormMELRATOR_EventHandler.beforeupdateCaptionOfTopicTabs)
            {
                args.addArg(@"_formRun", _formRun);


                args.addArg(@"_template", _template);

                HcmDiscussionTemplateFormMELRATOR_EventHandler.beforeupdateCaptionOfTopicTabs.Invoke(args);
                _formRun = (FormRun)args.getArg(@"_formRun");


                {
                    object tmpValue = CastHelper.ObjectToCommon(args.getArg(@"_template"));
                    Common tmpCommon = tmpValue as Common;
                    if (tmpCommon != null && tmpValue.GetType() != typeof(Common))
                    {
                        _template = (HcmDiscussionTemplate)tmpCommon.GetMapTable();
                    }
                    else
                    {
                        _template = new HcmDiscussionTemplate();
                        ((Common)_template).SetNullCursor();
                    }
                }
            }

            #endregion

            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
            {
                melraTorRatingDistribution = MELRATORRatingDistribution.find((string)((Common)_template).getFieldValue(@"MELRATORRatingDistributionId"));

                if (TrueFalseHelper.TrueFalse((Common)melraTorRatingDistribution))
                {
                    FormTabPageControl objectivesTabPage = _formRun.design().controlName(@"ObjectivesTabPage") as FormTabPageControl;
                    objectivesTabPage.caption(PredefinedFunctions.strfmt("Objectives (%1%)", new object[] { melraTorRatingDistribution.Objectives }));
                    FormTabPageControl standardsTabPage = _formRun.design().controlName(@"StandardsTabPage") as FormTabPageControl;
                    standardsTabPage.caption(PredefinedFunctions.strfmt("Department (%1%)", new object[] { melraTorRatingDistribution.Standards }));
                    FormTabPageControl teamsTabPage = _formRun.design().controlName(@"TeamsTabPage") as FormTabPageControl;
                    teamsTabPage.caption(PredefinedFunctions.strfmt("Internal satisfaction (%1%)", new object[] { melraTorRatingDistribution.Teams }));
                    FormTabPageControl technicalTabPage = _formRun.design().controlName(@"TopicsTabTechncial") as FormTabPageControl;
                    technicalTabPage.caption(PredefinedFunctions.strfmt("Competencies (%1%)", new object[] { melraTorRatingDistribution.TechncialsCompentencies }));
                    FormTabPageControl valuesTabPage = _formRun.design().controlName(@"TopicsTabValues") as FormTabPageControl;
                    valuesTabPage.caption(PredefinedFunctions.strfmt("Value competencies (%1%)", new object[] { melraTorRatingDistribution.ValuesCompentencies }));
                }
            }

            #region After Delegates(Post-Event)

            if (null != HcmDiscussionTemplateFormMELRATOR_EventHandler.postupdateCaptionOfTopicTabs)
            {
                args.setArg(@"_formRun", _formRun);


                args.setArg(@"_template", _template);

                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                HcmDiscussionTemplateFormMELRATOR_EventHandler.postupdateCaptionOfTopicTabs.Invoke(args);
            }


            #endregion
            }
            finally {

                #region Instrumentation

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::updateCaptionOfTopicTabs", 32U);

                if (managedSessionStateEnterWasDone)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.updateCaptionOfTopicTabs", 1, @"Brivanor");
                }
                #endregion


            }

            return;
        }


        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormEventHandler("HcmDiscussionTemplate", FormEventType.Initialized)]
        public static void HcmDiscussionTemplateForm_OnInitialized(xFormRun sender, FormEventArgs e)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplateForm_OnInitializedList.Count > 0)
            {
                try {
                    if (getOnInitializedStack() == null) { setOnInitializedStack(new System.Collections.Generic.Stack<int>()); }
                    getOnInitializedStack().Push(0);
                    HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplateForm_OnInitialized(null, sender, e);
                } finally {
                    getOnInitializedStack().Pop();
                    if (getOnInitializedStack().Count <= 0) { setOnInitializedStack(null);}
                }
            }
            else
            {
                Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateForm_OnInitialized_Original(sender, e);
            }
        }
        public static void HcmDiscussionTemplateForm_OnInitialized_Original(xFormRun sender, FormEventArgs e)
        {
            XppPrePostArgs args = null;
            bool managedSessionStateEnterWasDone = false;

            try {
            #region Instrumentation

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplateForm_OnInitialized", 103U);
            managedSessionStateEnterWasDone = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateForm_OnInitialized", 1, @"Brivanor");

            #endregion


            #region Before Delegates(Pre-Event)

            if (null != HcmDiscussionTemplateFormMELRATOR_EventHandler.beforeHcmDiscussionTemplateForm_OnInitialized
            || null != HcmDiscussionTemplateFormMELRATOR_EventHandler.postHcmDiscussionTemplateForm_OnInitialized)
            {
                args = new XppPrePostArgs(null);
            }
            
            if (null != HcmDiscussionTemplateFormMELRATOR_EventHandler.beforeHcmDiscussionTemplateForm_OnInitialized)
            {
                args.addArg(@"sender", sender);


                args.addArg(@"e", e);

                HcmDiscussionTemplateFormMELRATOR_EventHandler.beforeHcmDiscussionTemplateForm_OnInitialized.Invoke(args);
                sender = (xFormRun)args.getArg(@"sender");


                e = (FormEventArgs)args.getArg(@"e");
            }

            #endregion

            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
            {
                HcmDiscussionTemplateFormMELRATOR_EventHandler localClass = new HcmDiscussionTemplateFormMELRATOR_EventHandler();
                FormGridControl objectiveGrid = (FormGridControl)sender.design().controlName(@"GoalTemplateGrid");
                objectiveGrid.registerOverrideMethod(@"leave", @"objectiveGridLeave", localClass);

                FormGridControl standardGrid = (FormGridControl)sender.design().controlName(@"GoalStandrdsTemplateGrid");
                standardGrid.registerOverrideMethod(@"leave", @"standardGridLeave", localClass);

                FormGridControl teamGrid = (FormGridControl)sender.design().controlName(@"GoalTeamsTemplateGrid");
                teamGrid.registerOverrideMethod(@"leave", @"teamGridLeave", localClass);

                FormGridControl topicGrid = (FormGridControl)sender.design().controlName(@"GoalTopicsTemplateGrid");
                topicGrid.registerOverrideMethod(@"leave", @"topicGridLeave", localClass);

                FormGridControl topicValuesGrid = (FormGridControl)sender.design().controlName(@"GoalTopicsValuesTemplateGrid");
                topicValuesGrid.registerOverrideMethod(@"leave", @"topicValuesGridLeave", localClass);

                FormGroupControl detailsGroup = sender.design().controlName(@"DetailsGroup") as FormGroupControl;
                detailsGroup.arrangeMethod(4);

                detailsGroup.columnsMode(ColumnsMode.Fill);

                detailsGroup.columns(1);

                FormGroupControl details = sender.design().controlName(@"Details") as FormGroupControl;
                details.arrangeMethod(4);

                details.columnsMode(ColumnsMode.Fill);

                details.columns(5);

                FormGroupControl employeeMgrVisibility = sender.design().controlName(@"MELRATOREmployeeMgrVisibility") as FormGroupControl;
                employeeMgrVisibility.arrangeMethod(4);

                employeeMgrVisibility.columnsMode(ColumnsMode.Fill);

                employeeMgrVisibility.columns(4);

                FormGroupControl origFieldsGroup = sender.design().controlName(@"OrigFieldsGrp") as FormGroupControl;
                origFieldsGroup.arrangeMethod(4);

                origFieldsGroup.columnsMode(ColumnsMode.Fill);

                origFieldsGroup.columns(3);

                FormGroupControl assignmentGroup = sender.design().controlName(@"AssignmentGroup") as FormGroupControl;
                assignmentGroup.arrangeMethod(4);

                assignmentGroup.columnsMode(ColumnsMode.Fill);

                assignmentGroup.columns(3);

                MELRATORLookupMultiSelectCtrl MELRATORLookupMultiSelectCtrl_Instance = MELRATORLookupMultiSelectCtrl.construct((FormRun)sender, (FormStringControl)sender.design().controlName(@"MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg"), @"MELRATORScheduleLinkedWithDiscussionSchedule");

                FormRun formRun = (FormRun)sender;
                XppObjectBase.MakeReflectionCallOnObjectType(formRun, @"parmMSLookupCtrl", new object[] { MELRATORLookupMultiSelectCtrl_Instance });
            }

            #region After Delegates(Post-Event)

            if (null != HcmDiscussionTemplateFormMELRATOR_EventHandler.postHcmDiscussionTemplateForm_OnInitialized)
            {
                args.setArg(@"sender", sender);


                args.setArg(@"e", e);

                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                HcmDiscussionTemplateFormMELRATOR_EventHandler.postHcmDiscussionTemplateForm_OnInitialized.Invoke(args);
            }


            #endregion
            }
            finally {

                #region Instrumentation

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplateForm_OnInitialized", 103U);

                if (managedSessionStateEnterWasDone)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateForm_OnInitialized", 1, @"Brivanor");
                }
                #endregion


            }

            return;
        }
        [System.Diagnostics.DebuggerHidden]
        public static void HcmDiscussionTemplate_OnLeftRecord(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplate_OnLeftRecordList.Count > 0)
            {
                try {
                    if (getOnLeftRecordStack() == null) { setOnLeftRecordStack(new System.Collections.Generic.Stack<int>()); }
                    getOnLeftRecordStack().Push(0);
                    HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplate_OnLeftRecord(null, sender, e);
                } finally {
                    getOnLeftRecordStack().Pop();
                    if (getOnLeftRecordStack().Count <= 0) { setOnLeftRecordStack(null);}
                }
            }
            else
            {
                Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnLeftRecordCore(sender, e);
            }
        }


        #endregion


        #region XppClassInformationMethods

        #region Version

        public override int handle()
        {
            return __k_HcmDiscussionTemplateFormMELRATOR_EventHandlerId;
        }

        #endregion

        #endregion

        #region XppClassInformationMembers

        [System.Diagnostics.DebuggerHidden]
        public HcmDiscussionTemplateFormMELRATOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionTemplateFormMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"HcmDiscussionTemplateFormMELRATOR_EventHandler");
                HcmDiscussionTemplateFormMELRATOR_EventHandler.__k_HcmDiscussionTemplateFormMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id(@"HcmDiscussionTemplateFormMELRATOR_EventHandler");
            }
            catch (System.Exception __o)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __o);
            }
        }

        public static XppPrePostDelegate beforeupdateCaptionOfTopicTabs;

        public static XppPrePostDelegate postupdateCaptionOfTopicTabs;

        public static XppPrePostDelegate beforeHcmDiscussionTemplateForm_OnInitialized;

        public static XppPrePostDelegate postHcmDiscussionTemplateForm_OnInitialized;

        public static XppPrePostDelegate beforeHcmDiscussionTemplate_OnLeftRecord;

        public static XppPrePostDelegate postHcmDiscussionTemplate_OnLeftRecord;

        #region __DataMemberOffsetData

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionTemplateFormMELRATOR_EventHandlerId
        ;
        #endregion

        #endregion

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> stack
        ;



      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getOnInitializedStack()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 951));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void setOnInitializedStack(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 951), _value);
      }
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getOnLeftRecordStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 952));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setOnLeftRecordStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 952), _value);
       }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getUpdateCaptionOfTopicTabsStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 950));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setUpdateCaptionOfTopicTabsStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 950), _value);
        }
    }
}
