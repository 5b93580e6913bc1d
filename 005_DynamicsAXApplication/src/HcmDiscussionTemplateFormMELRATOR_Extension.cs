namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    [CompilerTypeAttribute(CompilerElementType.Class), ExtensionOfAttribute("HcmDiscussionTemplate")]
    public sealed class HcmDiscussionTemplateFormMELRATOR_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionTemplateFormMELRATOR_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Forms.HcmDiscussionTemplate, HcmDiscussionTemplateFormMELRATOR_Extension> __HostToExtensionMap__;

        private MELRATORLookupMultiSelectCtrl msLookupCtrl;

        [DebuggerHidden]
        public HcmDiscussionTemplateFormMELRATOR_Extension()
        {
            this.__InitFields();
        }

        public static XppPrePostDelegate dla;

        public static XppPrePostDelegate dlb;

        public static XppPrePostDelegate dlc;

        public static XppPrePostDelegate dld;

        public static XppPrePostDelegate dle;

        public static XppPrePostDelegate dlf;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionTemplateFormMELRATOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Forms.HcmDiscussionTemplate, HcmDiscussionTemplateFormMELRATOR_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmDiscussionTemplateFormMELRATOR_Extension");
                __k_HcmDiscussionTemplateFormMELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmDiscussionTemplateFormMELRATOR_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_HcmDiscussionTemplateFormMELRATOR_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmDiscussionTemplateFormMELRATOR_Extension __GetExtensionFromHost__(Forms.HcmDiscussionTemplate __host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(__host);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, SysClientCacheDataMethodAttribute(true)]
        public static decimal MELRATORWeight([In] HcmTopicRef _this, [In] bool _set, [In] decimal _value, [In, DefaultParameterValue(true)] bool __set_is_set, [In, DefaultParameterValue(true)] bool __value_is_set)
        {
            decimal __retres_0;
            HcmDiscussionTemplate discussionTemplate;
            MELRATORRatingDistribution ratingDistribution;
            MELRATORGoalType goalType;
            MELRATORTopicType topicType;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool leavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_Extension::MELRATORWeight", 72);
                leavePublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_Extension.MELRATORWeight", 1, "Brivanor");
                if (__set_is_set)
                {
                    _set = false;
                }

                if (__value_is_set)
                {
                    _value = 0;
                }

                if ((dla != null) || (dlb != null))
                {
                    #pragma warning disable 618
                    prePostArgs = new XppPrePostArgs(null);
                    #pragma warning restore 618
                    if (dla != null)
                    {
                        prePostArgs.addArg("_this", _this);
                        prePostArgs.addArg("_set", _set);
                        prePostArgs.addArg("_value", _value);
                        dla(prePostArgs);
                        Common topicRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_this"));
                        if (topicRecord != null && topicRecord.GetType() != typeof(Common))
                        {
                            _this = (HcmTopicRef)topicRecord.GetMapTable();
                        }
                        else
                        {
                            _this = new HcmTopicRef();
                            _this.SetNullCursor();
                        }

                        _set = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_set"));
                        _value = CastHelper.ObjectToReal(prePostArgs.getArg("_value"));
                    }
                }

                if (_set)
                {
                    Common templateRecord = ((FormObjectSet)((Common)_this).dataSource()).formRun().dataSource("HcmDiscussionTemplate").cursor();
                    if (templateRecord.GetType() != typeof(Common))
                    {
                        discussionTemplate = (HcmDiscussionTemplate)templateRecord.GetMapTable();
                    }
                    else
                    {
                        discussionTemplate = new HcmDiscussionTemplate();
                        discussionTemplate.SetNullCursor();
                    }

                    ratingDistribution = HcmDiscussionTemplateMELRATOR_Extension.getRatingDistribution(discussionTemplate);
                    goalType = MELRATORGoalType.NONE;
                    topicType = MELRATORTopicType.NONE;
                    ((Common)_this).setFieldValue("MELRATORWeight", _value * HcmDiscussionTemplateMELRATOR_Extension.normalizeTopicWeight(_this));
                    goalType = HcmTopicRefMELRATOR_Extension.getGoalTemplateType(_this);
                    topicType = HcmTopicRefMELRATOR_Extension.getTopicType(_this);
                    if (goalType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives)
                    {
                        ((Common)discussionTemplate).setFieldValue("MELRATORObjectivesWeight", HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedGoalWeight(discussionTemplate, _this, Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives));
                    }
                    else if (goalType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards)
                    {
                        ((Common)discussionTemplate).setFieldValue("MELRATORStandardsWeight", HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedGoalWeight(discussionTemplate, _this, Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards));
                    }
                    else if (goalType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams)
                    {
                        ((Common)discussionTemplate).setFieldValue("MELRATORTeamsWeight", HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedGoalWeight(discussionTemplate, _this, Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams));
                    }

                    if (topicType == MELRATORTopicType.BEHAVIORAL || topicType == MELRATORTopicType.COMPETENCIES || topicType == MELRATORTopicType.NONE)
                    {
                        ((Common)discussionTemplate).setFieldValue("MELRATORTopicsTechnicalWeight", HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedTopicWeight(discussionTemplate, _this, MELRATORTopicType.NONE));
                    }
                    else if (topicType == MELRATORTopicType.OUTPUTS)
                    {
                        ((Common)discussionTemplate).setFieldValue("MELRATORTopicsValuesWeight", HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedTopicWeight(discussionTemplate, _this, MELRATORTopicType.OUTPUTS));
                    }
                }

                __retres_0 = (decimal)((Common)_this).getFieldValue("MELRATORWeight") / HcmDiscussionTemplateMELRATOR_Extension.normalizeTopicWeight(_this);

                if (dlb != null)
                {
                    prePostArgs.setArg("_this", _this);
                    prePostArgs.setArg("_set", _set);
                    prePostArgs.setArg("_value", _value);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__retres_0);
                    dlb(prePostArgs);
                    __retres_0 = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }

                return __retres_0;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_Extension::MELRATORWeight", 72);
                if (leavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_Extension.MELRATORWeight", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden, SysClientCacheDataMethodAttribute(true)]
        public static decimal MELRATORWeight([In] HcmTopicRef _this)
        {
            return HcmDiscussionTemplateFormMELRATOR_Extension.MELRATORWeight(_this, default(bool), default(decimal), true, true);
        }

        [DebuggerHidden, SysClientCacheDataMethodAttribute(true)]
        public static decimal MELRATORWeight([In] HcmTopicRef _this, [In] bool _set)
        {
            return HcmDiscussionTemplateFormMELRATOR_Extension.MELRATORWeight(_this, _set, default(decimal), false, true);
        }

        [DebuggerHidden, SysClientCacheDataMethodAttribute(true)]
        public static decimal MELRATORWeight([In] HcmTopicRef _this, [In] bool _set, [In] decimal _value)
        {
            return HcmDiscussionTemplateFormMELRATOR_Extension.MELRATORWeight(_this, _set, _value, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static MELRATORLookupMultiSelectCtrl parmMSLookupCtrl([In] Forms.HcmDiscussionTemplate _this, [In] MELRATORLookupMultiSelectCtrl _msLookupCtrl, [In, DefaultParameterValue(true)] bool __msLookupCtrl_is_set)
        {
            MELRATORLookupMultiSelectCtrl __retres_1;
            XppPrePostArgs __xpp_pre_post_args = default(XppPrePostArgs);
            bool LeavePublScopeFlag_0 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_Extension::parmMSLookupCtrl", 78);
                LeavePublScopeFlag_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_Extension.parmMSLookupCtrl", 1, "Brivanor");
                if (__msLookupCtrl_is_set)
                {
                    _msLookupCtrl = HcmDiscussionTemplateFormMELRATOR_Extension.__GetExtensionFromHost__(_this).msLookupCtrl;
                }

                if ((dlc != null) || (dld != null))
                {
                    __xpp_pre_post_args = new XppPrePostArgs(_this);
                    if (dlc != null)
                    {
                        __xpp_pre_post_args.addArg("_msLookupCtrl", _msLookupCtrl);
                        dlc(__xpp_pre_post_args);
                        _msLookupCtrl = (MELRATORLookupMultiSelectCtrl)__xpp_pre_post_args.getArg("_msLookupCtrl");
                    }
                }

                HcmDiscussionTemplateFormMELRATOR_Extension.__GetExtensionFromHost__(_this).msLookupCtrl = _msLookupCtrl;
                __retres_1 = HcmDiscussionTemplateFormMELRATOR_Extension.__GetExtensionFromHost__(_this).msLookupCtrl;

                if (dld != null)
                {
                    __xpp_pre_post_args.setArg("_msLookupCtrl", _msLookupCtrl);
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(__retres_1);
                    dld(__xpp_pre_post_args);
                    __retres_1 = (MELRATORLookupMultiSelectCtrl)__xpp_pre_post_args.getReturnValue();
                }

                return __retres_1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_Extension::parmMSLookupCtrl", 78);
                if (LeavePublScopeFlag_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_Extension.parmMSLookupCtrl", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl parmMSLookupCtrl([In] Forms.HcmDiscussionTemplate _this)
        {
            return HcmDiscussionTemplateFormMELRATOR_Extension.parmMSLookupCtrl(_this, null, true);
        }

        [DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl parmMSLookupCtrl([In] Forms.HcmDiscussionTemplate _this, [In] MELRATORLookupMultiSelectCtrl _msLookupCtrl)
        {
            return HcmDiscussionTemplateFormMELRATOR_Extension.parmMSLookupCtrl(_this, _msLookupCtrl, false);
        }

        public static void init([In] Forms.HcmDiscussionTemplate _this)
        {
            bool LeavePublScopeFlag_1 = false;
            XppPrePostArgs __xpp_pre_post_args = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_Extension::init", 113);
                LeavePublScopeFlag_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_Extension.init", 1, "Brivanor");
                if ((dle != null) || (dlf != null))
                {
                    __xpp_pre_post_args = new XppPrePostArgs(_this);
                    if (dle != null)
                    {
                        dle(__xpp_pre_post_args);
                    }
                }

                Forms.HcmDiscussionTemplate.HcmDiscussionTemplateCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
                MELRATORParameters parameters = MELRATORParameters.find();
                if (!string.IsNullOrEmpty(parameters.GoalLabelName))
                {
                    FormStringControl melratorWeightLabel = (FormStringControl)((xFormRun)_this).design().controlName("HcmGoalTemplate_GoalTemplateTitle");
                    FormStringControl melratorWeightLabel2 = (FormStringControl)((xFormRun)_this).design().controlName("HcmGoalTemplate_GoalTemplateTitleCopy1");
                    melratorWeightLabel.autoDeclaration(true);
                    melratorWeightLabel.label(parameters.GoalLabelName);
                    melratorWeightLabel2.autoDeclaration(true);
                    melratorWeightLabel2.label(parameters.GoalLabelName);
                }

                ((FormDataSource)((xFormRun)_this).dataSource("MELRATORJobAssignmentLink")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)((xFormRun)_this).dataSource("MELRATORTeamAssignmentLink")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)((xFormRun)_this).dataSource("MELRATORCompetencyAssignmentLink")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)((xFormRun)_this).dataSource("MELRATORHcmDiscussionTemplateSchedule")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)((xFormRun)_this).dataSource("RALRANORInterviewAssessmentQuestions")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")));
                ((FormTabControl)((xFormRun)_this).design().controlName("TopicsPageTab")).visible(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                if (dlf != null)
                {
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dlf(__xpp_pre_post_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_Extension::init", 113);
                if (LeavePublScopeFlag_1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_Extension.init", 1, "Brivanor");
                }
            }
        }
    }
}
