namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    public class MeltaVexNotificationEventsHydrator : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexNotificationEventsHydratorId;
        public static XppPrePostDelegate preTaskAssignment;
        public static XppPrePostDelegate postTaskAssignment;
        public static XppPrePostDelegate preFixedLenghText;
        public static XppPrePostDelegate postFixedLenghText;
        public static XppPrePostDelegate preAssignQuestionnaire;
        public static XppPrePostDelegate postAssignQuestionnaire;
        public static XppPrePostDelegate preAnswerInsertedUpdated;
        public static XppPrePostDelegate postAnswerInsertedUpdated;
        public static XppPrePostDelegate preQuestionnaireAssigned;
        public static XppPrePostDelegate postQuestionnaireAssigned;
        public static XppPrePostDelegate preInterviewAssessmentCreated;
        public static XppPrePostDelegate postInterviewAssessmentCreated;
        public static XppPrePostDelegate preOnboardingProcessHydrated;
        public static XppPrePostDelegate postOnboardingProcessHydrated;
        public static XppPrePostDelegate preApplicantBoardingProcessHydrated;
        public static XppPrePostDelegate postApplicantBoardingProcessHydrated;
        public static XppPrePostDelegate preTaskStatus;
        public static XppPrePostDelegate postTaskStatus;
        public static XppPrePostDelegate preTaskRelatedApplication;
        public static XppPrePostDelegate postTaskRelatedApplication;
        public static XppPrePostDelegate preTaskRelatedApplicant;
        public static XppPrePostDelegate postTaskRelatedApplicant;
        public static XppPrePostDelegate preApplicationStatusChange;
        public static XppPrePostDelegate postApplicationStatusChange;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        public MeltaVexNotificationEventsHydrator()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexNotificationEventsHydrator()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVexNotificationEventsHydrator");
                __k_MeltaVexNotificationEventsHydratorId = PredefinedFunctions.ClassName2Id("MeltaVexNotificationEventsHydrator");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MeltaVexNotificationEventsHydratorId;
        }

        [DebuggerHidden]
        [
        PostHandlerFor("BusinessProcessTask", "updateTaskAssignment")]
        public static void BusinessProcessTask_Post_updateTaskAssignment([In] XppPrePostArgs args)
        {
            if (MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.BusinessProcessTask_Post_updateTaskAssignmentList.Count > 0)
            {
                try
                {
                    if (getTaskAssignmentStack() == null)
                        setTaskAssignmentStack(new Stack<int>());
                    getTaskAssignmentStack().Push(0);
                    MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.nextTaskAssignment(null, args);
                }
                finally
                {
                    getTaskAssignmentStack().Pop();
                    if (getTaskAssignmentStack().Count <= 0)
                        setTaskAssignmentStack(null);
                }
            }
            else
                taskAssignmentCore(args);
        }

        public static void taskAssignmentCore([In] XppPrePostArgs args)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::BusinessProcessTask_Post_updateTaskAssignment", 18);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEventsHydrator.BusinessProcessTask_Post_updateTaskAssignment", 1, "Brivanor");
                XppPrePostArgs args2 = null;
                if ((preTaskAssignment != null) || (postTaskAssignment != null))
                {
                    args2 = new XppPrePostArgs(null);
                    if (preTaskAssignment != null)
                    {
                        args2.addArg("args", args);
                        preTaskAssignment(args2);
                        args = (XppPrePostArgs) args2.getArg("args");
                    }
                }
                long _taskRecId = (long) CastHelper.ObjectToInt64(args.getArg("_taskRecId"));
                BusinessProcessTask task = BusinessProcessTask.find(_taskRecId);
                HRMApplication taskRelatedApplication = getTaskRelatedApplication(_taskRecId);
                if (TrueFalseHelper.TrueFalse(taskRelatedApplication))
                {
                    RALRANORWorkerOffer.sendEmailForRecruitingStep(taskRelatedApplication, MeltaVexStep.TaskAssigned, BusinessProcessTask.__k_BusinessProcessTaskId, task, CastHelper.CastCommon<BusinessProcessTaskMap>((Microsoft.Dynamics.Ax.Xpp.Common) task, CommonCastMode.Implicit, CommonCastContext.None).determineAssignedWorkerRecId());
                }
                if (postTaskAssignment != null)
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postTaskAssignment(args2);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::BusinessProcessTask_Post_updateTaskAssignment", 18);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEventsHydrator.BusinessProcessTask_Post_updateTaskAssignment", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public static string getFixedLenghText([In] string refValue, [In] int len)
        {
            if (MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.getFixedLenghTextList.Count > 0)
            {
                try
                {
                    if (getFixedLenghTextStack() == null)
                        setFixedLenghTextStack(new Stack<int>());
                    getFixedLenghTextStack().Push(0);
                    return MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.nextFixedLenghText(null, refValue, len);
                }
                finally
                {
                    getFixedLenghTextStack().Pop();
                    if (getFixedLenghTextStack().Count <= 0)
                        setFixedLenghTextStack(null);
                }
            }
            else
                return fixedLenghTextCore(refValue, len);
        }

        public static string fixedLenghTextCore([In] string refValue, [In] int len)
        {
            XppPrePostArgs hookArgs = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::getFixedLenghText", 28);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEventsHydrator.getFixedLenghText", 1, "Brivanor");
                if ((preFixedLenghText != null) || (postFixedLenghText != null))
                {
                    hookArgs = new XppPrePostArgs(null);
                    if (preFixedLenghText != null)
                    {
                        hookArgs.addArg("refValue", refValue);
                        hookArgs.addArg("len", len);
                        preFixedLenghText(hookArgs);
                        refValue = CastHelper.ObjectToString(hookArgs.getArg("refValue"));
                        len = CastHelper.ObjectToInt(hookArgs.getArg("len"));
                    }
                }
                if (PredefinedFunctions.Strlen(refValue) > len)
                    str = PredefinedFunctions.Substr(refValue, 1, len);
                else
                    str = refValue;
                if (postFixedLenghText != null)
                {
                    hookArgs.setArg("refValue", refValue);
                    hookArgs.setArg("len", len);
                    hookArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hookArgs.setReturnValue(str);
                    postFixedLenghText(hookArgs);
                    str = CastHelper.ObjectToString(hookArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::getFixedLenghText", 28);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEventsHydrator.getFixedLenghText", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static void assignQuestionnaire([In] string _collectionId, [In] long _person, [In] string _hrmApplication, [In] MeltaVexStep _step, [In] bool _sendAssignEmail, [In, DefaultParameterValue(true)] bool noMail)
        {
            if (noMail)
                _sendAssignEmail = false;
            if (MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.assignQuestionnaireList.Count > 0)
            {
                try
                {
                    if (getAssignQuestionnaireStack() == null)
                        setAssignQuestionnaireStack(new Stack<int>());
                    getAssignQuestionnaireStack().Push(0);
                    MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.nextAssignQuestionnaire(null, _collectionId, _person, _hrmApplication, _step, _sendAssignEmail, noMail);
                }
                finally
                {
                    getAssignQuestionnaireStack().Pop();
                    if (getAssignQuestionnaireStack().Count <= 0)
                        setAssignQuestionnaireStack(null);
                }
            }
            else
                assignQuestionnaireCore(_collectionId, _person, _hrmApplication, _step, _sendAssignEmail, noMail);
        }

        [DebuggerHidden]
        public static void assignQuestionnaire([In] string _collectionId, [In] long _person, [In] string _hrmApplication, [In] MeltaVexStep _step)
        {
            bool flag = false;
            MeltaVexNotificationEventsHydrator.assignQuestionnaire(_collectionId, _person, _hrmApplication, _step, flag, true);
        }

        [DebuggerHidden]
        public static void assignQuestionnaire([In] string _collectionId, [In] long _person, [In] string _hrmApplication, [In] MeltaVexStep _step, [In] bool _sendAssignEmail)
        {
            MeltaVexNotificationEventsHydrator.assignQuestionnaire(_collectionId, _person, _hrmApplication, _step, _sendAssignEmail, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static void assignQuestionnaireCore([In] string _collectionId, [In] long _person, [In] string _hrmApplication, [In] MeltaVexStep _step, [In] bool _sendAssignEmail, [In, DefaultParameterValue(true)] bool noMail)
        {
            XppPrePostArgs hookArgs = null;
            KMCollectionRights _row = null;
            HRMVirtualNetworkGroup _ttsgroup = null;
            HRMVirtualNetworkGroupRelation _ttsgroupRelation = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::assignQuestionnaire", 148);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEventsHydrator.assignQuestionnaire", 1, "Brivanor");
                if ((preAssignQuestionnaire != null) || (postAssignQuestionnaire != null))
                {
                    hookArgs = new XppPrePostArgs(null);
                    if (preAssignQuestionnaire != null)
                    {
                        hookArgs.addArg("_collectionId", EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId"));
                        hookArgs.addArg("_person", _person);
                        hookArgs.addArg("_hrmApplication", EdtHelper.GetEdtStringTruncated(_hrmApplication, "HrmApplicationId"));
                        hookArgs.addArg("_step", _step);
                        hookArgs.addArg("_sendAssignEmail", _sendAssignEmail);
                        preAssignQuestionnaire(hookArgs);
                        _collectionId = CastHelper.ObjectToString(hookArgs.getArg("_collectionId"));
                        _person = CastHelper.ObjectToInt64(hookArgs.getArg("_person"));
                        _hrmApplication = CastHelper.ObjectToString(hookArgs.getArg("_hrmApplication"));
                        _step = (MeltaVexStep) CastHelper.ObjectToInt(hookArgs.getArg("_step"));
                        _sendAssignEmail = CastHelper.ToBoolean(hookArgs.getArg("_sendAssignEmail"));
                    }
                }
                _row = new KMCollectionRights();
                _ttsgroup = new HRMVirtualNetworkGroup();
                _ttsgroupRelation = new HRMVirtualNetworkGroupRelation();
                string none = PredefinedFunctions.GetNullString();
                HRMApplication hrmApplication = HRMApplication.find(_hrmApplication);
                int extensionReturnValue = 0;
                RALRANORApplicationQuestinnaireRelation questinnaireRelation = RALRANORApplicationQuestinnaireRelation.find(_hrmApplication, _step);
                _collectionId = EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId");
                _hrmApplication = EdtHelper.GetEdtStringTruncated(_hrmApplication, "HrmApplicationId");
                if (TrueFalseHelper.TrueFalse(questinnaireRelation))
                {
                    Global.error(PredefinedFunctions.strfmt("%3: Quesstionnaire %1 already for step %2", new object[] { questinnaireRelation.CollectionId, _step, _hrmApplication }));
                }
                else
                {
                    NumberSeq numberSeq = null;
                    KMVirtualNetworkAnswerTable kmVirtualNetworkAnswerTable = new KMVirtualNetworkAnswerTable();
                    numberSeq = NumberSeq.newGetNum(KMKnowledgeCollectorParameters.numRefCollectionAnswerId(), true, true);
                    if (!TrueFalseHelper.TrueFalse(numberSeq))
                        throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("SYS", "@SYS31205")));
                    kmVirtualNetworkAnswerTable.kmVirtualNetworkAnswerTableId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "KMVirtualNetworkAnswerTableId");
                    kmVirtualNetworkAnswerTable.ExecutedBy = _person;
                    kmVirtualNetworkAnswerTable.EvaluationOf = _person;
                    kmVirtualNetworkAnswerTable.kmCollectionId = EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId");
                    kmVirtualNetworkAnswerTable.startDateTime = DateTimeUtil.minValue();
                    kmVirtualNetworkAnswerTable.EndDateTime = DateTimeUtil.minValue();
                    kmVirtualNetworkAnswerTable.status = ExtensibleEnumValues.KMCollectionAnswerStatus_Values.Planned;
                    if (kmVirtualNetworkAnswerTable.Validatewrite())
                    {
                        if (TrueFalseHelper.TrueFalse(numberSeq))
                            numberSeq.used();
                        kmVirtualNetworkAnswerTable.Write();
                        RALRANORApplicationQuestinnaireRelation.saveRecord(_hrmApplication, kmVirtualNetworkAnswerTable.kmVirtualNetworkAnswerTableId, _step, _collectionId);
                        Global.info(PredefinedFunctions.strfmt("Quesstionnaire %1 is assigned to person %2 for step %3", new object[] { _collectionId, DirPerson.find(_person).Name, _step }));
                        if (_sendAssignEmail)
                        {
                            QuestionnaireAssigned(hrmApplication, _collectionId);
                        }
                    }
                    else
                    {
                        throw XppExceptions.Throw((int) Global.error("Unable to validate questionnaire line record."));
                    }
                }
                if (postAssignQuestionnaire != null)
                {
                    hookArgs.setArg("_collectionId", _collectionId);
                    hookArgs.setArg("_person", _person);
                    hookArgs.setArg("_hrmApplication", _hrmApplication);
                    hookArgs.setArg("_step", _step);
                    hookArgs.setArg("_sendAssignEmail", _sendAssignEmail);
                    hookArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postAssignQuestionnaire(hookArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::assignQuestionnaire", 148);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEventsHydrator.assignQuestionnaire", 1, "Brivanor");
                _row?.dispose();
                _ttsgroup?.dispose();
                _ttsgroupRelation?.dispose();
            }
        }

        [
        DataEventHandler("KMVirtualNetworkAnswerTable", DataEventType.Inserted),
        DataEventHandler("KMVirtualNetworkAnswerTable", DataEventType.Updated), DebuggerHidden]
        public static void KMVirtualNetworkAnswerTable_onInsertedUpdated([In] Common sender, [In] DataEventArgs e)
        {
            if (MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.KMVirtualNetworkAnswerTable_onInsertedUpdatedList.Count > 0)
            {
                try
                {
                    if (getAnswerInsertedUpdatedStack() == null)
                        setAnswerInsertedUpdatedStack(new Stack<int>());
                    getAnswerInsertedUpdatedStack().Push(0);
                    MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.nextAnswerInsertedUpdated(null, sender, e);
                }
                finally
                {
                    getAnswerInsertedUpdatedStack().Pop();
                    if (getAnswerInsertedUpdatedStack().Count <= 0)
                        setAnswerInsertedUpdatedStack(null);
                }
            }
            else
                answerInsertedUpdatedCore(sender, e);
        }

        public static void answerInsertedUpdatedCore([In] Common sender, [In] DataEventArgs e)
        {
            XppPrePostArgs hookArgs = null;
            KMCollectionRights _row = null;
            HRMVirtualNetworkGroup _ttsgroup = null;
            HRMVirtualNetworkGroupRelation _ttsgroupRelation = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::KMVirtualNetworkAnswerTable_onInsertedUpdated", 212);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEventsHydrator.KMVirtualNetworkAnswerTable_onInsertedUpdated", 1, "Brivanor");
                if ((preAnswerInsertedUpdated != null) || (postAnswerInsertedUpdated != null))
                {
                    hookArgs = new XppPrePostArgs(null);
                    if (preAnswerInsertedUpdated != null)
                    {
                        hookArgs.addArg("sender", sender);
                        hookArgs.addArg("e", e);
                        preAnswerInsertedUpdated(hookArgs);
                        Common common = (Common) CastHelper.ObjectToCommon(hookArgs.getArg("sender"));
                        Common common2;
                        if (common != null)
                            common2 = common;
                        else
                        {
                            common2 = new Common();
                            common2.SetNullCursor();
                        }
                        sender = common2;
                        e = (DataEventArgs) hookArgs.getArg("e");
                    }
                }
                _row = new KMCollectionRights();
                _ttsgroup = new HRMVirtualNetworkGroup();
                _ttsgroupRelation = new HRMVirtualNetworkGroupRelation();

                HRMApplication hrmApp = new HRMApplication();
                bool mailSendToApplicant = false;
                RALRANORApplicationQuestinnaireRelation ralranorApplicationQuestionnaire = new RALRANORApplicationQuestinnaireRelation();

                KMVirtualNetworkAnswerTable _kmVirtualNetworkAnswerTable = null;
                if (sender.GetType() != typeof(Common))
                    _kmVirtualNetworkAnswerTable = sender.GetMapTable() as KMVirtualNetworkAnswerTable;
                if (_kmVirtualNetworkAnswerTable == null)
                {
                    _kmVirtualNetworkAnswerTable = new KMVirtualNetworkAnswerTable();
                    _kmVirtualNetworkAnswerTable.SetNullCursor();
                }
                if (_kmVirtualNetworkAnswerTable.status == ExtensibleEnumValues.KMCollectionAnswerStatus_Values.Completed)
                {

                    ralranorApplicationQuestionnaire = RALRANORApplicationQuestinnaireRelation.findByAnswerId(_kmVirtualNetworkAnswerTable.kmVirtualNetworkAnswerTableId);
                    KMCollection collection = KMCollection.find(ralranorApplicationQuestionnaire.CollectionId);

                    if (TrueFalseHelper.TrueFalse(ralranorApplicationQuestionnaire) && !string.IsNullOrEmpty(ralranorApplicationQuestionnaire.ApplicationId))
                    {
                        mailSendToApplicant = true;
                        PredefinedFunctions.ttsbegin();
                        hrmApp = HRMApplication.find(ralranorApplicationQuestionnaire.ApplicationId);
                        RALRANORWorkerOffer.sendEmailForRecruitingStep(hrmApp, MeltaVexStep.QuestionnaireCompleted, KMCollection.__k_KMCollectionId, collection);
                        PredefinedFunctions.ttscommit();
                    }

                    if (mailSendToApplicant)
                    {
                        Global.info("Email sent for questionnaire completion.");
                    }

                }
                if (postAnswerInsertedUpdated != null)
                {
                    hookArgs.setArg("sender", sender);
                    hookArgs.setArg("e", e);
                    hookArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postAnswerInsertedUpdated(hookArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::KMVirtualNetworkAnswerTable_onInsertedUpdated", 212);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEventsHydrator.KMVirtualNetworkAnswerTable_onInsertedUpdated", 1, "Brivanor");
                _row?.dispose();
                _ttsgroup?.dispose();
                _ttsgroupRelation?.dispose();
            }
        }

        [DebuggerHidden]
        public static void QuestionnaireAssigned([In] HRMApplication _application, [In] string _kmCollectionId)
        {
            if (MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.QuestionnaireAssignedList.Count > 0)
            {
                try
                {
                    if (getQuestionnaireAssignedStack() == null)
                        setQuestionnaireAssignedStack(new Stack<int>());
                    getQuestionnaireAssignedStack().Push(0);
                    MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.nextQuestionnaireAssigned(null, _application, _kmCollectionId);
                }
                finally
                {
                    getQuestionnaireAssignedStack().Pop();
                    if (getQuestionnaireAssignedStack().Count <= 0)
                        setQuestionnaireAssignedStack(null);
                }
            }
            else
                questionnaireAssignedCore(_application, _kmCollectionId);
        }

        public static void questionnaireAssignedCore([In] HRMApplication _application, [In] string _kmCollectionId)
        {
            XppPrePostArgs hookArgs = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::QuestionnaireAssigned", 222);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEventsHydrator.QuestionnaireAssigned", 1, "Brivanor");
                if ((preQuestionnaireAssigned != null) || (postQuestionnaireAssigned != null))
                {
                    hookArgs = new XppPrePostArgs(null);
                    if (preQuestionnaireAssigned != null)
                    {
                        hookArgs.addArg("_application", _application);
                        hookArgs.addArg("_kmCollectionId", EdtHelper.GetEdtStringTruncated(_kmCollectionId, "KMCollectionId"));
                        preQuestionnaireAssigned(hookArgs);
                        Common common = CastHelper.ObjectToCommon(hookArgs.getArg("_application")) as Common;
                        HRMApplication table;
                        if (common != null && common.GetType() != typeof(Common))
                            table = (HRMApplication) common.GetMapTable();
                        else
                        {
                            table = new HRMApplication();
                            table.SetNullCursor();
                        }
                        _application = table;
                        _kmCollectionId = CastHelper.ObjectToString(hookArgs.getArg("_kmCollectionId"));
                    }
                }
                KMCollection kMCollection = KMCollection.find(_kmCollectionId);
                _kmCollectionId = EdtHelper.GetEdtStringTruncated(_kmCollectionId, "KMCollectionId");
                RALRANORWorkerOffer.sendEmailForRecruitingStep(_application, MeltaVexStep.QuestionnaireAssigned, KMCollection.__k_KMCollectionId, kMCollection);
                if (postQuestionnaireAssigned != null)
                {
                    hookArgs.setArg("_application", _application);
                    hookArgs.setArg("_kmCollectionId", _kmCollectionId);
                    hookArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postQuestionnaireAssigned(hookArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::QuestionnaireAssigned", 222);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEventsHydrator.QuestionnaireAssigned", 1, "Brivanor");
            }
        }

        [SubscribesTo("MeltaVexInterviewAssessment", "onInterviewAssessmentCreated"), DebuggerHidden]
        public static void MPRecruitmentInterviewAssessment_onInterviewAssessmentCreated([In] MeltaVexInterviewAssessment _assessment)
        {
            if (MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.MPRecruitmentInterviewAssessment_onInterviewAssessmentCreatedList.Count > 0)
            {
                try
                {
                    if (getInterviewAssessmentCreatedStack() == null)
                        setInterviewAssessmentCreatedStack(new Stack<int>());
                    getInterviewAssessmentCreatedStack().Push(0);
                    MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.nextInterviewAssessmentCreated(null, _assessment);
                }
                finally
                {
                    getInterviewAssessmentCreatedStack().Pop();
                    if (getInterviewAssessmentCreatedStack().Count <= 0)
                        setInterviewAssessmentCreatedStack(null);
                }
            }
            else
                interviewAssessmentCreatedCore(_assessment);
        }

        public static void interviewAssessmentCreatedCore([In] MeltaVexInterviewAssessment _assessment)
        {
            XppPrePostArgs hookArgs = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::MPRecruitmentInterviewAssessment_onInterviewAssessmentCreated", 241);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEventsHydrator.MPRecruitmentInterviewAssessment_onInterviewAssessmentCreated", 1, "Brivanor");
                if ((preInterviewAssessmentCreated != null) || (postInterviewAssessmentCreated != null))
                {
                    hookArgs = new XppPrePostArgs(null);
                    if (preInterviewAssessmentCreated != null)
                    {
                        hookArgs.addArg("_assessment", _assessment);
                        preInterviewAssessmentCreated(hookArgs);
                        Common common = CastHelper.ObjectToCommon(hookArgs.getArg("_assessment")) as Common;
                        MeltaVexInterviewAssessment table;
                        if (common != null && common.GetType() != typeof(Common))
                            table = (MeltaVexInterviewAssessment) common.GetMapTable();
                        else
                        {
                            table = new MeltaVexInterviewAssessment();
                            table.SetNullCursor();
                        }
                        _assessment = table;
                    }
                }

                HRMApplicantInterview applicantInterviews = new HRMApplicantInterview();

                HRMApplication hrmApplication = new HRMApplication();
                applicantInterviews.Find(applicantInterviews.__tablehandle());
                applicantInterviews.FirstOnly();


                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantInterviews, 
                    PredefinedFunctions.Fieldname2id(applicantInterviews.__tablehandle(), "RecId")), 
                    new valueNode(_assessment.HRMApplicantInterview), 18), applicantInterviews);

                hrmApplication.Join(1, applicantInterviews, hrmApplication.__tablehandle());

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication, 
                    HRMApplication.__k_hrmApplicationId_ID), 
                    PredefinedFunctions.newFieldExpr(applicantInterviews, 
                    HRMApplicantInterview.__k_hrmApplicationId_ID), 18), hrmApplication);

                applicantInterviews.EndFind();

                RALRANORWorkerOffer.sendEmailForRecruitingStep(hrmApplication, MeltaVexStep.InterviewAssessmentCreated, HRMApplicantInterview.__k_HRMApplicantInterviewId, applicantInterviews, applicantInterviews.Recruiter);
                if (postInterviewAssessmentCreated != null)
                {
                    hookArgs.setArg("_assessment", _assessment);
                    hookArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInterviewAssessmentCreated(hookArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::MPRecruitmentInterviewAssessment_onInterviewAssessmentCreated", 241);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEventsHydrator.MPRecruitmentInterviewAssessment_onInterviewAssessmentCreated", 1, "Brivanor");
            }
        }

        [SubscribesTo("HcmOnboardProcessHydrator", "onboardingProcessHydrated"), DebuggerHidden]
        public static void HcmOnboardProcessHydrator_onboardingProcessHydrated([In] BusinessProcessHeader processHeader)
        {
            if (MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.HcmOnboardProcessHydrator_onboardingProcessHydratedList.Count > 0)
            {
                try
                {
                    if (getOnboardingProcessHydratedStack() == null)
                        setOnboardingProcessHydratedStack(new Stack<int>());
                    getOnboardingProcessHydratedStack().Push(0);
                    MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.nextOnboardingProcessHydrated(null, processHeader);
                }
                finally
                {
                    getOnboardingProcessHydratedStack().Pop();
                    if (getOnboardingProcessHydratedStack().Count <= 0)
                        setOnboardingProcessHydratedStack(null);
                }
            }
            else
                onboardingProcessHydratedCore(processHeader);
        }

        public static void onboardingProcessHydratedCore([In] BusinessProcessHeader processHeader)
        {
            XppPrePostArgs hookArgs = null;
            HcmOnboardProcessHeader header = null;
            HcmWorker _worker = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::HcmOnboardProcessHydrator_onboardingProcessHydrated", 277);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEventsHydrator.HcmOnboardProcessHydrator_onboardingProcessHydrated", 1, "Brivanor");
                if ((preOnboardingProcessHydrated != null) || (postOnboardingProcessHydrated != null))
                {
                    hookArgs = new XppPrePostArgs(null);
                    if (preOnboardingProcessHydrated != null)
                    {
                        hookArgs.addArg("processHeader", processHeader);
                        preOnboardingProcessHydrated(hookArgs);
                        Common common = CastHelper.ObjectToCommon(hookArgs.getArg("processHeader")) as Common;
                        BusinessProcessHeader table;
                        if (common != null && common.GetType() != typeof(Common))
                            table = (BusinessProcessHeader) common.GetMapTable();
                        else
                        {
                            table = new BusinessProcessHeader();
                            table.SetNullCursor();
                        }
                        processHeader = table;
                    }
                }
                header = new HcmOnboardProcessHeader();
                BusinessProcessTask _task = new BusinessProcessTask();
                _worker = new HcmWorker();
                HRMApplication _application = new HRMApplication();
                header.Find(header.__tablehandle());
                header.FirstOnly();

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, HcmOnboardProcessHeader.__k_ProcessHeader_ID), new valueNode(processHeader.RecId), 18), header);
                header.EndFind();

                if (TrueFalseHelper.TrueFalse(header))
                {
                    _application = RALRANORWorkerOffer.getApplicationRelatedToWorker(header.OnboardedEmployee);
                    if (TrueFalseHelper.TrueFalse(_application))
                    {
                        _task.Search(_task.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_task, BusinessProcessTask.__k_ProcessHeader_ID), new valueNode(processHeader.RecId), 18), _task);
                        while (_task.NextRec())
                        {
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(_application, MeltaVexStep.OnboardingTaskCreated, BusinessProcessTask.__k_BusinessProcessTaskId, _task, CastHelper.CastCommon<BusinessProcessTaskMap>((Microsoft.Dynamics.Ax.Xpp.Common) _task, CommonCastMode.Implicit, CommonCastContext.None).determineAssignedWorkerRecId());
                        }
                    }
                    else
                        Global.warning("application not found for worker " + PredefinedFunctions.ObjectToString(header.OnboardedEmployee));

                }

                if (postOnboardingProcessHydrated != null)
                {
                    hookArgs.setArg("processHeader", processHeader);
                    hookArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postOnboardingProcessHydrated(hookArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::HcmOnboardProcessHydrator_onboardingProcessHydrated", 277);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEventsHydrator.HcmOnboardProcessHydrator_onboardingProcessHydrated", 1, "Brivanor");
                header?.dispose();
                _worker?.dispose();
            }
        }

        [SubscribesTo("RALRANORApplicantOnboardProcessHydrator", "onApplicantBoardingProcessHydrated"), DebuggerHidden]
        public static void MPApplicantOnboardProcessHydrator_onApplicantBoardingProcessHydrated([In] BusinessProcessHeader processHeader)
        {
            if (MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.MPApplicantOnboardProcessHydrator_onApplicantBoardingProcessHydratedList.Count > 0)
            {
                try
                {
                    if (getApplicantBoardingProcessHydratedStack() == null)
                        setApplicantBoardingProcessHydratedStack(new Stack<int>());
                    getApplicantBoardingProcessHydratedStack().Push(0);
                    MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.nextApplicantBoardingProcessHydrated(null, processHeader);
                }
                finally
                {
                    getApplicantBoardingProcessHydratedStack().Pop();
                    if (getApplicantBoardingProcessHydratedStack().Count <= 0)
                        setApplicantBoardingProcessHydratedStack(null);
                }
            }
            else
                applicantBoardingProcessHydratedCore(processHeader);
        }

        public static void applicantBoardingProcessHydratedCore([In] BusinessProcessHeader processHeader)
        {
            XppPrePostArgs hookArgs = null;
            RALRANORApplicantOnboardProcessHeader header = null;
            HcmWorker _worker = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::MPApplicantOnboardProcessHydrator_onApplicantBoardingProcessHydrated", 311);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEventsHydrator.MPApplicantOnboardProcessHydrator_onApplicantBoardingProcessHydrated", 1, "Brivanor");
                if ((preApplicantBoardingProcessHydrated != null) || (postApplicantBoardingProcessHydrated != null))
                {
                    hookArgs = new XppPrePostArgs(null);
                    if (preApplicantBoardingProcessHydrated != null)
                    {
                        hookArgs.addArg("processHeader", processHeader);
                        preApplicantBoardingProcessHydrated(hookArgs);
                        Common common = CastHelper.ObjectToCommon(hookArgs.getArg("processHeader")) as Common;
                        BusinessProcessHeader table;
                        if (common != null && common.GetType() != typeof(Common))
                            table = (BusinessProcessHeader) common.GetMapTable();
                        else
                        {
                            table = new BusinessProcessHeader();
                            table.SetNullCursor();
                        }
                        processHeader = table;
                    }
                }
                header = new RALRANORApplicantOnboardProcessHeader();
                BusinessProcessTask task = new BusinessProcessTask();
                _worker = new HcmWorker();
                HRMApplication application = new HRMApplication();

                header.Find(header.__tablehandle());
                header.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, RALRANORApplicantOnboardProcessHeader.__k_ProcessHeader_ID), new valueNode(processHeader.RecId), 18), header);
                header.EndFind();

                if (TrueFalseHelper.TrueFalse(header))
                {
                    application = HRMApplication.find(header.ApplicationId);
                    if (TrueFalseHelper.TrueFalse(application))
                    {
                        task.Search(task.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(task, BusinessProcessTask.__k_ProcessHeader_ID), new valueNode(processHeader.RecId), 18), task);
                        while (task.NextRec())
                        {
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(application, MeltaVexStep.OnboardingTaskCreated, BusinessProcessTask.__k_BusinessProcessTaskId, task, CastHelper.CastCommon<BusinessProcessTaskMap>((Microsoft.Dynamics.Ax.Xpp.Common) task, CommonCastMode.Implicit, CommonCastContext.None).determineAssignedWorkerRecId());
                        }
                    }
                }
                if (postApplicantBoardingProcessHydrated != null)
                {
                    hookArgs.setArg("processHeader", processHeader);
                    hookArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postApplicantBoardingProcessHydrated(hookArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::MPApplicantOnboardProcessHydrator_onApplicantBoardingProcessHydrated", 311);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEventsHydrator.MPApplicantOnboardProcessHydrator_onApplicantBoardingProcessHydrated", 1, "Brivanor");
                header?.dispose();
                _worker?.dispose();

            }
        }

        [DebuggerHidden,
        PostHandlerFor("BusinessProcessTask", "updateTaskStatus")]
        public static void BusinessProcessTask_Post_updateTaskStatus([In] XppPrePostArgs args)
        {
            if (MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.BusinessProcessTask_Post_updateTaskStatusList.Count > 0)
            {
                try
                {
                    if (getTaskStatusStack() == null)
                        setTaskStatusStack(new Stack<int>());
                    getTaskStatusStack().Push(0);
                    MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.nextTaskStatus(null, args);
                }
                finally
                {
                    getTaskStatusStack().Pop();
                    if (getTaskStatusStack().Count <= 0)
                        setTaskStatusStack(null);
                }
            }
            else
                taskStatusCore(args);
        }

        public static void taskStatusCore([In] XppPrePostArgs args)
        {
            XppPrePostArgs args2 = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::BusinessProcessTask_Post_updateTaskStatus", 347);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEventsHydrator.BusinessProcessTask_Post_updateTaskStatus", 1, "Brivanor");
                if ((preTaskStatus != null) || (postTaskStatus != null))
                {
                    args2 = new XppPrePostArgs(null);
                    if (preTaskStatus != null)
                    {
                        args2.addArg("args", args);
                        preTaskStatus(args2);
                        args = (XppPrePostArgs) args2.getArg("args");
                    }
                }
                long _taskRecId = (long) CastHelper.ObjectToInt64(args.getArg("_taskRecId"));
                BusinessProcessTask task = BusinessProcessTask.find(_taskRecId);
                BusinessProcessTaskStatus _status = (BusinessProcessTaskStatus) CastHelper.ObjectToInt(args.getArg("_status"));
                HRMApplication taskRelatedApplication = getTaskRelatedApplication(_taskRecId);
                if (TrueFalseHelper.TrueFalse(taskRelatedApplication))
                {
                    switch (_status)
                    {
                        case BusinessProcessTaskStatus.InProgress:
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(taskRelatedApplication, MeltaVexStep.TaskInProgress, BusinessProcessTask.__k_BusinessProcessTaskId, task, CastHelper.CastCommon<BusinessProcessTaskMap>((Microsoft.Dynamics.Ax.Xpp.Common) task, CommonCastMode.Implicit, CommonCastContext.None).determineAssignedWorkerRecId());
                            break;

                        case BusinessProcessTaskStatus.Completed:
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(taskRelatedApplication, MeltaVexStep.TaskCompleted, BusinessProcessTask.__k_BusinessProcessTaskId, task, CastHelper.CastCommon<BusinessProcessTaskMap>((Microsoft.Dynamics.Ax.Xpp.Common) task, CommonCastMode.Implicit, CommonCastContext.None).determineAssignedWorkerRecId());
                            break;

                        case BusinessProcessTaskStatus.Cancelled:
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(taskRelatedApplication, MeltaVexStep.TaskCancelled, BusinessProcessTask.__k_BusinessProcessTaskId, task, CastHelper.CastCommon<BusinessProcessTaskMap>((Microsoft.Dynamics.Ax.Xpp.Common) task, CommonCastMode.Implicit, CommonCastContext.None).determineAssignedWorkerRecId());
                            break;

                        default:
                            break;
                    }
                }
                if (postTaskStatus != null)
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postTaskStatus(args2);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::BusinessProcessTask_Post_updateTaskStatus", 347);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEventsHydrator.BusinessProcessTask_Post_updateTaskStatus", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public static HRMApplication getTaskRelatedApplication([In] long _taskRecId)
        {
            if (MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.getTaskRelatedApplicationList.Count > 0)
            {
                try
                {
                    if (getTaskRelatedApplicationStack() == null)
                        setTaskRelatedApplicationStack(new Stack<int>());
                    getTaskRelatedApplicationStack().Push(0);
                    return MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.nextTaskRelatedApplication(null, _taskRecId);
                }
                finally
                {
                    getTaskRelatedApplicationStack().Pop();
                    if (getTaskRelatedApplicationStack().Count <= 0)
                        setTaskRelatedApplicationStack(null);
                }
            }
            else
                return taskRelatedApplicationCore(_taskRecId);
        }

        public static HRMApplication taskRelatedApplicationCore([In] long _taskRecId)
        {
            XppPrePostArgs hookArgs = null;
            RALRANORWorkerOffer offer = null;
            HcmOnboardProcessHeader _onboardHeader = null;
            BusinessProcessTask _task = null;
            BusinessProcessHeader _header = null;
            RALRANORApplicantOnboardProcessHeader _applicantHeader = null;
            HcmWorker _worker = null;
            HcmApplicant _applicant = null;
            HcmEmployment _employment = null;
            bool flag = false;
            HRMApplication hrmApplication;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::getTaskRelatedApplication", 391);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEventsHydrator.getTaskRelatedApplication", 1, "Brivanor");
                if ((preTaskRelatedApplication != null) || (postTaskRelatedApplication != null))
                {
                    hookArgs = new XppPrePostArgs(null);
                    if (preTaskRelatedApplication != null)
                    {
                        hookArgs.addArg("_taskRecId", _taskRecId);
                        preTaskRelatedApplication(hookArgs);
                        _taskRecId = CastHelper.ObjectToInt64(hookArgs.getArg("_taskRecId"));
                    }
                }
                offer = new RALRANORWorkerOffer();
                _onboardHeader = new HcmOnboardProcessHeader();
                _task = new BusinessProcessTask();
                _header = new BusinessProcessHeader();
                _applicantHeader = new RALRANORApplicantOnboardProcessHeader();
                _worker = new HcmWorker();
                HRMApplication application = new HRMApplication();
                _applicant = new HcmApplicant();
                _employment = new HcmEmployment();
                _header.Find(_header.__tablehandle());
                _task.Join(2, _header, _task.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_task, BusinessProcessTask.__k_ProcessHeader_ID), PredefinedFunctions.newFieldExpr(_header, PredefinedFunctions.Fieldname2id(_header.__tablehandle(), "RecId")), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_task, PredefinedFunctions.Fieldname2id(_task.__tablehandle(), "RecId")), new valueNode(_taskRecId), 18), 13), _task);
                _header.EndFind();
                if (TrueFalseHelper.TrueFalse(_header) && (_header.ProcessType == ExtensibleEnumValues.BusinessProcessType_OBBEVIA_Values.MPApplicantOnboarding))
                {
                    application.Find(application.__tablehandle());
                    application.FirstOnly();
                    _applicantHeader.Join(2, application, _applicantHeader.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_applicantHeader, RALRANORApplicantOnboardProcessHeader.__k_ProcessHeader_ID), new valueNode(_header.RecId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_hrmApplicationId_ID), PredefinedFunctions.newFieldExpr(_applicantHeader, RALRANORApplicantOnboardProcessHeader.__k_ApplicationId_ID), 18), 13), _applicantHeader);
                    application.EndFind();
                }
                else if (TrueFalseHelper.TrueFalse(_header) && ((_header.ProcessType == ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding) || (_header.ProcessType == ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Offboarding)))
                {
                    application.Find(application.__tablehandle());
                    application.FirstOnly();
                    _applicant.Join(0, application, _applicant.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_Applicant_ID), PredefinedFunctions.newFieldExpr(_applicant, PredefinedFunctions.Fieldname2id(_applicant.__tablehandle(), "RecId")), 18), _applicant);
                    _worker.Join(0, _applicant, _worker.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(_applicant, HcmApplicant.__k_Person_ID), 18), _worker);
                    _employment.Join(0, _worker, _employment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_employment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_worker, PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId")), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_employment, HcmEmployment.__k_ValidFrom_ID), PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_startDateTime_ID), 18), 13), _employment);
                    _onboardHeader.Join(2, _employment, _onboardHeader.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_onboardHeader, HcmOnboardProcessHeader.__k_ProcessHeader_ID), new valueNode(_header.RecId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_worker, PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_onboardHeader, HcmOnboardProcessHeader.__k_OnboardedEmployee_ID), 18), 13), _onboardHeader);
                    application.EndFind();
                }
                hrmApplication = application;
                if (postTaskRelatedApplication != null)
                {
                    hookArgs.setArg("_taskRecId", _taskRecId);
                    hookArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hookArgs.setReturnValue(hrmApplication);
                    postTaskRelatedApplication(hookArgs);
                    Common common = CastHelper.ObjectToCommon(hookArgs.getReturnValue()) as Common;
                    if (common != null && common.GetType() != typeof(Common))
                        hrmApplication = (HRMApplication) common.GetMapTable();
                    else
                    {
                        hrmApplication = new HRMApplication();
                        hrmApplication.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::getTaskRelatedApplication", 391);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEventsHydrator.getTaskRelatedApplication", 1, "Brivanor");
                offer?.dispose();
                _onboardHeader?.dispose();
                _task?.dispose();
                _header?.dispose();
                _applicantHeader?.dispose();
                _worker?.dispose();
                _applicant?.dispose();
                _employment?.dispose();
            }
            return hrmApplication;
        }

        [DebuggerHidden]
        public static HcmApplicant getTaskRelatedApplicant([In] long _taskRecId)
        {
            if (MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.getTaskRelatedApplicantList.Count > 0)
            {
                try
                {
                    if (getTaskRelatedApplicantStack() == null)
                        setTaskRelatedApplicantStack(new Stack<int>());
                    getTaskRelatedApplicantStack().Push(0);
                    return MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.nextTaskRelatedApplicant(null, _taskRecId);
                }
                finally
                {
                    getTaskRelatedApplicantStack().Pop();
                    if (getTaskRelatedApplicantStack().Count <= 0)
                        setTaskRelatedApplicantStack(null);
                }
            }
            else
                return taskRelatedApplicantCore(_taskRecId);
        }

        public static HcmApplicant taskRelatedApplicantCore([In] long _taskRecId)
        {
            XppPrePostArgs hookArgs = null;
            RALRANORWorkerOffer offer = null;
            HcmOnboardProcessHeader _onboardHeader = null;
            BusinessProcessTask _task = null;
            BusinessProcessHeader _header = null;
            RALRANORApplicantOnboardProcessHeader _applicantHeader = null;
            HcmWorker _worker = null;
            bool flag = false;
            HcmApplicant applicant;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::getTaskRelatedApplicant", 427);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEventsHydrator.getTaskRelatedApplicant", 1, "Brivanor");
                if ((preTaskRelatedApplicant != null) || (postTaskRelatedApplicant != null))
                {
                    hookArgs = new XppPrePostArgs(null);
                    if (preTaskRelatedApplicant != null)
                    {
                        hookArgs.addArg("_taskRecId", _taskRecId);
                        preTaskRelatedApplicant(hookArgs);
                        _taskRecId = CastHelper.ObjectToInt64(hookArgs.getArg("_taskRecId"));
                    }
                }
                offer = new RALRANORWorkerOffer();
                _onboardHeader = new HcmOnboardProcessHeader();
                _task = new BusinessProcessTask();
                _header = new BusinessProcessHeader();
                _applicantHeader = new RALRANORApplicantOnboardProcessHeader();
                _worker = new HcmWorker();
                HcmApplicant _applicant = new HcmApplicant();
                _header.Find(_header.__tablehandle());
                _task.Join(2, _header, _task.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_task, BusinessProcessTask.__k_ProcessHeader_ID), PredefinedFunctions.newFieldExpr(_header, PredefinedFunctions.Fieldname2id(_header.__tablehandle(), "RecId")), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_task, PredefinedFunctions.Fieldname2id(_task.__tablehandle(), "RecId")), new valueNode(_taskRecId), 18), 13), _task);
                _header.EndFind();
                if (TrueFalseHelper.TrueFalse(_header) && ((_header.ProcessType == ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding) || (_header.ProcessType == ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Offboarding)))
                {
                    _applicant.Find(_applicant.__tablehandle());
                    _applicant.FirstOnly();
                    _worker.Join(0, _applicant, _worker.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(_applicant, HcmApplicant.__k_Person_ID), 18), _worker);
                    _onboardHeader.Join(2, _worker, _onboardHeader.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_onboardHeader, HcmOnboardProcessHeader.__k_ProcessHeader_ID), new valueNode(_header.RecId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_worker, PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_onboardHeader, HcmOnboardProcessHeader.__k_OnboardedEmployee_ID), 18), 13), _onboardHeader);
                    _applicant.EndFind();
                }
                else if (TrueFalseHelper.TrueFalse(_header) && (_header.ProcessType == ExtensibleEnumValues.BusinessProcessType_OBBEVIA_Values.MPApplicantOnboarding))
                {
                    _applicant.Find(_applicant.__tablehandle());
                    _applicant.FirstOnly();
                    _applicantHeader.Join(2, _applicant, _applicantHeader.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_applicantHeader, RALRANORApplicantOnboardProcessHeader.__k_ProcessHeader_ID), new valueNode(_header.RecId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_applicant, PredefinedFunctions.Fieldname2id(_applicant.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_applicantHeader, RALRANORApplicantOnboardProcessHeader.__k_OnboardedApplicant_ID), 18), 13), _applicantHeader);
                    _applicant.EndFind();
                }
                applicant = _applicant;
                if (postTaskRelatedApplicant != null)
                {
                    hookArgs.setArg("_taskRecId", _taskRecId);
                    hookArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hookArgs.setReturnValue(applicant);
                    postTaskRelatedApplicant(hookArgs);
                    Common common = CastHelper.ObjectToCommon(hookArgs.getReturnValue()) as Common;
                    if (common != null && common.GetType() != typeof(Common))
                        applicant = (HcmApplicant) common.GetMapTable();
                    else
                    {
                        applicant = new HcmApplicant();
                        applicant.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::getTaskRelatedApplicant", 427);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEventsHydrator.getTaskRelatedApplicant", 1, "Brivanor");
                offer?.dispose();
                _onboardHeader?.dispose();
                _task?.dispose();
                _header?.dispose();
                _applicantHeader?.dispose();
                _worker?.dispose();
            }
            return applicant;
        }

        [DebuggerHidden,
        PostHandlerFor("HRMApplicationStatusChange", "main")]
        public static void HRMApplicationStatusChange_Post_main([In] XppPrePostArgs prePostArgs)
        {
            if (MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.HRMApplicationStatusChange_Post_mainList.Count > 0)
            {
                try
                {
                    if (getApplicationStatusChangeStack() == null)
                        setApplicationStatusChangeStack(new Stack<int>());
                    getApplicationStatusChangeStack().Push(0);
                    MeltaVexNotificationEventsHydrator.MeltaVexNotificationEventsHydratorCoCHelper.nextApplicationStatusChange(null, prePostArgs);
                }
                finally
                {
                    getApplicationStatusChangeStack().Pop();
                    if (getApplicationStatusChangeStack().Count <= 0)
                        setApplicationStatusChangeStack(null);
                }
            }
            else
                applicationStatusChangeCore(prePostArgs);
        }

        public static void applicationStatusChangeCore([In] XppPrePostArgs prePostArgs)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::HRMApplicationStatusChange_Post_main", 494);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEventsHydrator.HRMApplicationStatusChange_Post_main", 1, "Brivanor");
                if ((preApplicationStatusChange != null) || (postApplicationStatusChange != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preApplicationStatusChange != null)
                    {
                        args.addArg("prePostArgs", prePostArgs);
                        preApplicationStatusChange(args);
                        prePostArgs = (XppPrePostArgs) args.getArg("prePostArgs");
                    }
                }
                Args args2 = (Args) prePostArgs.getArg("args");
                Common _row = (Common) args2.record();
                HRMApplication _hrmApplication = null;
                if (_row.GetType() != typeof(Common))
                    _hrmApplication = _row.GetMapTable() as HRMApplication;
                if (_hrmApplication == null)
                {
                    _hrmApplication = new HRMApplication();
                    _hrmApplication.SetNullCursor();
                }
                HcmApplicant applicant = new HcmApplicant();
                HrmApplicationStatus mpPreStatus = (HrmApplicationStatus) CastHelper.ObjectToInt(prePostArgs.getArg("mpPreStatus"));
                if (TrueFalseHelper.TrueFalse(_hrmApplication) && ((_hrmApplication.status != mpPreStatus) || (_hrmApplication.status == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPResheduled)))
                {
                    applicant = HcmApplicant.find(_hrmApplication.Applicant);
                    if (TrueFalseHelper.TrueFalse(applicant))
                    {
                        HrmApplicationStatus status = _hrmApplication.status;
                        if (status == ExtensibleEnumValues.HrmApplicationStatus_Values.Received)
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(_hrmApplication, MeltaVexStep.ApplicationReceived, HRMApplication.__k_HRMApplicationId, _hrmApplication, 0L);
                        else if (status == ExtensibleEnumValues.HrmApplicationStatus_Values.Confirmed)
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(_hrmApplication, MeltaVexStep.ApplicationConfirmed, HRMApplication.__k_HRMApplicationId, _hrmApplication, 0L);
                        else if (status == ExtensibleEnumValues.HrmApplicationStatus_Values.Withdraw)
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(_hrmApplication, MeltaVexStep.ApplicationWithdrawn, HRMApplication.__k_HRMApplicationId, _hrmApplication, 0L);
                        else if (status == ExtensibleEnumValues.HrmApplicationStatus_Values.Interview)
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(_hrmApplication, MeltaVexStep.ApplicationInterview, HRMApplication.__k_HRMApplicationId, _hrmApplication, 0L);
                        else if (status == ExtensibleEnumValues.HrmApplicationStatus_Values.Rejection)
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(_hrmApplication, MeltaVexStep.ApplicationRejected, HRMApplication.__k_HRMApplicationId, _hrmApplication, 0L);
                        else if (status == ExtensibleEnumValues.HrmApplicationStatus_Values.Employed)
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(_hrmApplication, MeltaVexStep.ApplicationEmployed, HRMApplication.__k_HRMApplicationId, _hrmApplication, 0L);
                        else if (status == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.OnBoarding)
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(_hrmApplication, MeltaVexStep.ApplicationOnBoarding, HRMApplication.__k_HRMApplicationId, _hrmApplication, 0L);
                        else if (status == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPWithdrawnByApplicant)
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(_hrmApplication, MeltaVexStep.ApplicationWithdrawnByApplicant, HRMApplication.__k_HRMApplicationId, _hrmApplication, 0L);
                        else if (status == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPResheduled)
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(_hrmApplication, MeltaVexStep.InterviewRescheduled, HRMApplication.__k_HRMApplicationId, _hrmApplication, 0L);
                    }
                }
                if (postApplicationStatusChange != null)
                {
                    args.setArg("prePostArgs", prePostArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postApplicationStatusChange(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEventsHydrator.xpp", "Dynamics.AX.Application.MeltaVexNotificationEventsHydrator::HRMApplicationStatusChange_Post_main", 494);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEventsHydrator.HRMApplicationStatusChange_Post_main", 1, "Brivanor");
            }
        }

        private Stack<int> getCoCStack(string e)
        {
            if (cocStacks == null)
                cocStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (cocStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                cocStacks.Add(e, stack);
            }
            return stack;
        }

        private void removeCoCStack(string e)
        {
            cocStacks.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getTaskAssignmentStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 1)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setTaskAssignmentStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 1), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFixedLenghTextStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 2)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFixedLenghTextStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 2), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getAssignQuestionnaireStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 3)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setAssignQuestionnaireStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 3), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getAnswerInsertedUpdatedStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 4)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setAnswerInsertedUpdatedStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 4), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getQuestionnaireAssignedStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 5)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setQuestionnaireAssignedStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 5), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getInterviewAssessmentCreatedStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 6)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setInterviewAssessmentCreatedStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 6), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getOnboardingProcessHydratedStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 7)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnboardingProcessHydratedStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 7), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getApplicantBoardingProcessHydratedStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 8)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setApplicantBoardingProcessHydratedStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 8), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getTaskStatusStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 9)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setTaskStatusStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 9), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getTaskRelatedApplicationStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 10)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setTaskRelatedApplicationStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 10), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getTaskRelatedApplicantStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 11)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setTaskRelatedApplicantStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 11), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getApplicationStatusChangeStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 12)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setApplicationStatusChangeStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVexNotificationEventsHydrator).TypeHandle.Value, 12), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexNotificationEventsHydrator), this);
            }
        }


        public class MeltaVexNotificationEventsHydratorCoCHelper
        {
            public static List<TaskAssignmentHandler> BusinessProcessTask_Post_updateTaskAssignmentList = new List<TaskAssignmentHandler>(4);
            public static List<FixedLenghTextHandler> getFixedLenghTextList = new List<FixedLenghTextHandler>(4);
            public static List<AssignQuestionnaireHandler> assignQuestionnaireList = new List<AssignQuestionnaireHandler>(4);
            public static List<AnswerInsertedUpdatedHandler> KMVirtualNetworkAnswerTable_onInsertedUpdatedList = new List<AnswerInsertedUpdatedHandler>(4);
            public static List<QuestionnaireAssignedHandler> QuestionnaireAssignedList = new List<QuestionnaireAssignedHandler>(4);
            public static List<InterviewAssessmentCreatedHandler> MPRecruitmentInterviewAssessment_onInterviewAssessmentCreatedList = new List<InterviewAssessmentCreatedHandler>(4);
            public static List<OnboardingProcessHydratedHandler> HcmOnboardProcessHydrator_onboardingProcessHydratedList = new List<OnboardingProcessHydratedHandler>(4);
            public static List<ApplicantBoardingProcessHydratedHandler> MPApplicantOnboardProcessHydrator_onApplicantBoardingProcessHydratedList = new List<ApplicantBoardingProcessHydratedHandler>(4);
            public static List<TaskStatusHandler> BusinessProcessTask_Post_updateTaskStatusList = new List<TaskStatusHandler>(4);
            public static List<TaskRelatedApplicationHandler> getTaskRelatedApplicationList = new List<TaskRelatedApplicationHandler>(4);
            public static List<TaskRelatedApplicantHandler> getTaskRelatedApplicantList = new List<TaskRelatedApplicantHandler>(4);
            public static List<ApplicationStatusChangeHandler> HRMApplicationStatusChange_Post_mainList = new List<ApplicationStatusChangeHandler>(4);

            [DebuggerHidden]
            public static void nextTaskAssignment(MeltaVexNotificationEventsHydrator instance, XppPrePostArgs arg0)
            {
                Stack<int> stack = MeltaVexNotificationEventsHydrator.getTaskAssignmentStack();
                if ((stack != null) && (BusinessProcessTask_Post_updateTaskAssignmentList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < BusinessProcessTask_Post_updateTaskAssignmentList.Count)
                    {
                        TaskAssignmentHandler handler = BusinessProcessTask_Post_updateTaskAssignmentList[num];
                        XppPrePostArgs value0 = arg0;
                        Stack<int> current = stack;
                        current.Pop();
                        current.Push(num + 1);
                        handler(value0);
                        return;
                    }
                }
                MeltaVexNotificationEventsHydrator.taskAssignmentCore(arg0);
            }

            [DebuggerHidden]
            public static string nextFixedLenghText(MeltaVexNotificationEventsHydrator instance, string arg0, int arg1)
            {
                Stack<int> stack = MeltaVexNotificationEventsHydrator.getFixedLenghTextStack();
                if ((stack != null) && (getFixedLenghTextList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < getFixedLenghTextList.Count)
                    {
                        FixedLenghTextHandler handler = getFixedLenghTextList[num];
                        string value0 = arg0;
                        int value1 = arg1;
                        Stack<int> current = stack;
                        current.Pop();
                        current.Push(num + 1);
                        return handler(value0, value1);
                    }
                }
                return MeltaVexNotificationEventsHydrator.fixedLenghTextCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextAssignQuestionnaire(MeltaVexNotificationEventsHydrator instance, string arg0, long arg1, string arg2, MeltaVexStep arg3, bool arg4, bool arg5)
            {
                Stack<int> stack = MeltaVexNotificationEventsHydrator.getAssignQuestionnaireStack();
                if ((stack != null) && (assignQuestionnaireList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < assignQuestionnaireList.Count)
                    {
                        AssignQuestionnaireHandler handler = assignQuestionnaireList[num];
                        string value0 = arg0;
                        long value1 = arg1;
                        string value2 = arg2;
                        MeltaVexStep value3 = arg3;
                        bool value4 = arg4;
                        Stack<int> current = stack;
                        current.Pop();
                        current.Push(num + 1);
                        handler(value0, value1, value2, value3, value4);
                        return;
                    }
                }
                MeltaVexNotificationEventsHydrator.assignQuestionnaireCore(arg0, arg1, arg2, arg3, arg4, arg5);
            }

            [DebuggerHidden]
            public static void nextAnswerInsertedUpdated(MeltaVexNotificationEventsHydrator instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> stack = MeltaVexNotificationEventsHydrator.getAnswerInsertedUpdatedStack();
                if ((stack != null) && (KMVirtualNetworkAnswerTable_onInsertedUpdatedList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < KMVirtualNetworkAnswerTable_onInsertedUpdatedList.Count)
                    {
                        AnswerInsertedUpdatedHandler handler = KMVirtualNetworkAnswerTable_onInsertedUpdatedList[num];
                        Common value0 = arg0;
                        DataEventArgs value1 = arg1;
                        Stack<int> current = stack;
                        current.Pop();
                        current.Push(num + 1);
                        handler(value0, value1);
                        return;
                    }
                }
                MeltaVexNotificationEventsHydrator.answerInsertedUpdatedCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextQuestionnaireAssigned(MeltaVexNotificationEventsHydrator instance, HRMApplication arg0, string arg1)
            {
                Stack<int> stack = MeltaVexNotificationEventsHydrator.getQuestionnaireAssignedStack();
                if ((stack != null) && (QuestionnaireAssignedList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < QuestionnaireAssignedList.Count)
                    {
                        QuestionnaireAssignedHandler handler = QuestionnaireAssignedList[num];
                        HRMApplication value0 = arg0;
                        string value1 = arg1;
                        Stack<int> current = stack;
                        current.Pop();
                        current.Push(num + 1);
                        handler(value0, value1);
                        return;
                    }
                }
                MeltaVexNotificationEventsHydrator.questionnaireAssignedCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextInterviewAssessmentCreated(MeltaVexNotificationEventsHydrator instance, MeltaVexInterviewAssessment arg0)
            {
                Stack<int> stack = MeltaVexNotificationEventsHydrator.getInterviewAssessmentCreatedStack();
                if ((stack != null) && (MPRecruitmentInterviewAssessment_onInterviewAssessmentCreatedList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < MPRecruitmentInterviewAssessment_onInterviewAssessmentCreatedList.Count)
                    {
                        InterviewAssessmentCreatedHandler handler = MPRecruitmentInterviewAssessment_onInterviewAssessmentCreatedList[num];
                        MeltaVexInterviewAssessment value0 = arg0;
                        Stack<int> current = stack;
                        current.Pop();
                        current.Push(num + 1);
                        handler(value0);
                        return;
                    }
                }
                MeltaVexNotificationEventsHydrator.interviewAssessmentCreatedCore(arg0);
            }

            [DebuggerHidden]
            public static void nextOnboardingProcessHydrated(MeltaVexNotificationEventsHydrator instance, BusinessProcessHeader arg0)
            {
                Stack<int> stack = MeltaVexNotificationEventsHydrator.getOnboardingProcessHydratedStack();
                if ((stack != null) && (HcmOnboardProcessHydrator_onboardingProcessHydratedList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < HcmOnboardProcessHydrator_onboardingProcessHydratedList.Count)
                    {
                        OnboardingProcessHydratedHandler handler = HcmOnboardProcessHydrator_onboardingProcessHydratedList[num];
                        BusinessProcessHeader value0 = arg0;
                        Stack<int> current = stack;
                        current.Pop();
                        current.Push(num + 1);
                        handler(value0);
                        return;
                    }
                }
                MeltaVexNotificationEventsHydrator.onboardingProcessHydratedCore(arg0);
            }

            [DebuggerHidden]
            public static void nextApplicantBoardingProcessHydrated(MeltaVexNotificationEventsHydrator instance, BusinessProcessHeader arg0)
            {
                Stack<int> stack = MeltaVexNotificationEventsHydrator.getApplicantBoardingProcessHydratedStack();
                if ((stack != null) && (MPApplicantOnboardProcessHydrator_onApplicantBoardingProcessHydratedList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < MPApplicantOnboardProcessHydrator_onApplicantBoardingProcessHydratedList.Count)
                    {
                        ApplicantBoardingProcessHydratedHandler handler = MPApplicantOnboardProcessHydrator_onApplicantBoardingProcessHydratedList[num];
                        BusinessProcessHeader value0 = arg0;
                        Stack<int> current = stack;
                        current.Pop();
                        current.Push(num + 1);
                        handler(value0);
                        return;
                    }
                }
                MeltaVexNotificationEventsHydrator.applicantBoardingProcessHydratedCore(arg0);
            }

            [DebuggerHidden]
            public static void nextTaskStatus(MeltaVexNotificationEventsHydrator instance, XppPrePostArgs arg0)
            {
                Stack<int> stack = MeltaVexNotificationEventsHydrator.getTaskStatusStack();
                if ((stack != null) && (BusinessProcessTask_Post_updateTaskStatusList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < BusinessProcessTask_Post_updateTaskStatusList.Count)
                    {
                        TaskStatusHandler handler = BusinessProcessTask_Post_updateTaskStatusList[num];
                        XppPrePostArgs value0 = arg0;
                        Stack<int> current = stack;
                        current.Pop();
                        current.Push(num + 1);
                        handler(value0);
                        return;
                    }
                }
                MeltaVexNotificationEventsHydrator.taskStatusCore(arg0);
            }

            [DebuggerHidden]
            public static HRMApplication nextTaskRelatedApplication(MeltaVexNotificationEventsHydrator instance, long arg0)
            {
                Stack<int> stack = MeltaVexNotificationEventsHydrator.getTaskRelatedApplicationStack();
                if ((stack != null) && (getTaskRelatedApplicationList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < getTaskRelatedApplicationList.Count)
                    {
                        TaskRelatedApplicationHandler handler = getTaskRelatedApplicationList[num];
                        long value0 = arg0;
                        Stack<int> current = stack;
                        current.Pop();
                        current.Push(num + 1);
                        return handler(value0);
                    }
                }
                return MeltaVexNotificationEventsHydrator.taskRelatedApplicationCore(arg0);
            }

            [DebuggerHidden]
            public static HcmApplicant nextTaskRelatedApplicant(MeltaVexNotificationEventsHydrator instance, long arg0)
            {
                Stack<int> stack = MeltaVexNotificationEventsHydrator.getTaskRelatedApplicantStack();
                if ((stack != null) && (getTaskRelatedApplicantList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < getTaskRelatedApplicantList.Count)
                    {
                        TaskRelatedApplicantHandler handler = getTaskRelatedApplicantList[num];
                        long value0 = arg0;
                        Stack<int> current = stack;
                        current.Pop();
                        current.Push(num + 1);
                        return handler(value0);
                    }
                }
                return MeltaVexNotificationEventsHydrator.taskRelatedApplicantCore(arg0);
            }

            [DebuggerHidden]
            public static void nextApplicationStatusChange(MeltaVexNotificationEventsHydrator instance, XppPrePostArgs arg0)
            {
                Stack<int> stack = MeltaVexNotificationEventsHydrator.getApplicationStatusChangeStack();
                if ((stack != null) && (HRMApplicationStatusChange_Post_mainList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < HRMApplicationStatusChange_Post_mainList.Count)
                    {
                        ApplicationStatusChangeHandler handler = HRMApplicationStatusChange_Post_mainList[num];
                        XppPrePostArgs value0 = arg0;
                        Stack<int> current = stack;
                        current.Pop();
                        current.Push(num + 1);
                        handler(value0);
                        return;
                    }
                }
                MeltaVexNotificationEventsHydrator.applicationStatusChangeCore(arg0);
            }
        }
        public delegate void TaskAssignmentHandler(XppPrePostArgs p0);
        public delegate void TaskStatusHandler(XppPrePostArgs p0);
        public delegate void ApplicationStatusChangeHandler(XppPrePostArgs p0);
        public delegate void OnboardingProcessHydratedHandler(BusinessProcessHeader p0);
        public delegate void AnswerInsertedUpdatedHandler(Common p0, DataEventArgs p1);
        public delegate void ApplicantBoardingProcessHydratedHandler(BusinessProcessHeader p0);
        public delegate void InterviewAssessmentCreatedHandler(MeltaVexInterviewAssessment p0);
        public delegate void QuestionnaireAssignedHandler(HRMApplication p0, string p1);
        public delegate void AssignQuestionnaireHandler(string p0, long p1, string p2, MeltaVexStep p3, bool p4);
        public delegate string FixedLenghTextHandler(string p0, int p1);
        public delegate HcmApplicant TaskRelatedApplicantHandler(long p0);
        public delegate HRMApplication TaskRelatedApplicationHandler(long p0);
    }
}
