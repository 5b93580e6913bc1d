using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute((CompilerElementType)(0))]
    public class RALRANORAdminNotificationJob : 
        Dynamics.AX.Application.MeltaVexNotificationEmailJob
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAdminNotificationJobId;
        public static XppPrePostDelegate construct_pre = null;
        public static XppPrePostDelegate construct_post = null;
        public static XppPrePostDelegate main_pre = null;
        public static XppPrePostDelegate main_post = null;
        public static XppPrePostDelegate description_pre = null;
        public static XppPrePostDelegate description_post = null;
        public static XppPrePostDelegate updateOtherCtrls_pre = null;
        public static XppPrePostDelegate updateOtherCtrls_post = null;
        public static XppPrePostDelegate run_pre = null;
        public static XppPrePostDelegate run_post = null;
        public static XppPrePostDelegate runForAdminNotification_pre = null;
        public static XppPrePostDelegate runForAdminNotification_post = null;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> handleStackMap;
        
        [DebuggerHidden()]
        public RALRANORAdminNotificationJob()
        {
            if (__shouldCallNew(typeof(RALRANORAdminNotificationJob)))
            {
                base.@new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORAdminNotificationJob()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORAdminNotificationJob");
                __k_RALRANORAdminNotificationJobId = PredefinedFunctions.ClassName2Id("RALRANORAdminNotificationJob");
            }
            catch (System.Exception __e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }
        public override int handle()
        {
            return __k_RALRANORAdminNotificationJobId;
        }
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type __type)
        {
            return __type == typeof(RALRANORAdminNotificationJob);
        }

        [DebuggerHidden()]
        public static RALRANORAdminNotificationJob construct()
        {
            if (RALRANORAdminNotificationJobCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }
            try
            {
                if (RALRANORAdminNotificationJob_construct_Stack == null)
                {
                    RALRANORAdminNotificationJob_construct_Stack = new Stack<int>();
                }
                RALRANORAdminNotificationJob_construct_Stack.Push(0);
                return RALRANORAdminNotificationJobCoCHelper.nextConstruct(null);
            }
            finally
            {
                RALRANORAdminNotificationJob_construct_Stack.Pop();
                if (RALRANORAdminNotificationJob_construct_Stack.Count <= 0)
                {
                    RALRANORAdminNotificationJob_construct_Stack = null;
                }
            }
        }

        public static RALRANORAdminNotificationJob constructImpl()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationJob.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationJob::construct", 10u);
            bool entered = false;
            try
            {
                XppPrePostDelegate handler;
                XppPrePostArgs args = null;
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationJob.construct", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORAdminNotificationJob.construct_post != null || Dynamics.AX.Application.RALRANORAdminNotificationJob.construct_pre != null)
                {
                    args = new XppPrePostArgs(null);
                    handler = Dynamics.AX.Application.RALRANORAdminNotificationJob.construct_pre;
                    if (handler != null)
                    {
                        handler(args);
                    }
                }
                RALRANORAdminNotificationJob ret;
                ret = new RALRANORAdminNotificationJob();
                handler = Dynamics.AX.Application.RALRANORAdminNotificationJob.construct_post;
                if (handler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    handler(args);
                    ret = (RALRANORAdminNotificationJob)args.getReturnValue();
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationJob.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationJob::construct", 10u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationJob.construct", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public static void main([In] Args args)
        {
            if (RALRANORAdminNotificationJobCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
                return;
            }
            try
            {
                if (RALRANORAdminNotificationJob_main_Stack == null)
                {
                    RALRANORAdminNotificationJob_main_Stack = new Stack<int>();
                }
                RALRANORAdminNotificationJob_main_Stack.Push(0);
                RALRANORAdminNotificationJobCoCHelper.nextMain(null, args);
            }
            finally
            {
                RALRANORAdminNotificationJob_main_Stack.Pop();
                if (RALRANORAdminNotificationJob_main_Stack.Count <= 0)
                {
                    RALRANORAdminNotificationJob_main_Stack = null;
                }
            }
        }
        
        public static void mainImpl([In] Args args)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationJob.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationJob::main", 31u);
            bool entered = false;
            try
            {
                XppPrePostDelegate handler;
                XppPrePostArgs args2 = null;
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationJob.main", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORAdminNotificationJob.main_post != null || Dynamics.AX.Application.RALRANORAdminNotificationJob.main_pre != null)
                {
                    args2 = new XppPrePostArgs(null);
                    handler = Dynamics.AX.Application.RALRANORAdminNotificationJob.main_pre;
                    if (handler != null)
                    {
                        args2.addArg("args",  (object)args);
                        handler(args2);
                        args = (Args)args2.getArg("args");
                    }
                }
                RALRANORAdminNotificationJob _job;
                _job = Dynamics.AX.Application.RALRANORAdminNotificationJob.construct();
                MeltaVexNotificationLines _recruitmentNotificationLines;
                _recruitmentNotificationLines = new MeltaVexNotificationLines();
                MeltaVexNotificationEmailJob.mpCaller = true;
                if (((xArgs)args).dataset() == MeltaVexNotificationLines.__k_MeltaVexNotificationLinesId)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common _recRef;
                    _recRef = args.@record();
                    MeltaVexNotificationLines _mappedLines;
                    if (_recRef.GetType()  == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _mappedLines = new MeltaVexNotificationLines();
                        _mappedLines.SetNullCursor();
                    }
                    else
                    {
                        _mappedLines = (MeltaVexNotificationLines)_recRef.GetMapTable();
                    }
                    _recruitmentNotificationLines = _mappedLines;
                    _job.parmRunForReruitmentStep(NoYes.Yes);
                    _job.parmRecruitmentStep(_recruitmentNotificationLines.RecruitmentStep);
                    _job.parmNotificationLineRefRecId(_recruitmentNotificationLines.RecId);
                }
                if (_job.prompt())
                {
                    _job.run();
                }
                handler = Dynamics.AX.Application.RALRANORAdminNotificationJob.main_post;
                if (handler != null)
                {
                    args2.setArg("args",  (object)args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handler(args2);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationJob.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationJob::main", 31u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationJob.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public static string description()
        {
            if (RALRANORAdminNotificationJobCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionImpl();
            }
            try
            {
                if (RALRANORAdminNotificationJob_description_Stack == null)
                {
                    RALRANORAdminNotificationJob_description_Stack = new Stack<int>();
                }
                RALRANORAdminNotificationJob_description_Stack.Push(0);
                return RALRANORAdminNotificationJobCoCHelper.nextDescription(null);
            }
            finally
            {
                RALRANORAdminNotificationJob_description_Stack.Pop();
                if (RALRANORAdminNotificationJob_description_Stack.Count <= 0)
                {
                    RALRANORAdminNotificationJob_description_Stack = null;
                }
            }
        }

        public static string descriptionImpl()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationJob.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationJob::description", 36u);
            bool entered = false;
            try
            {
                XppPrePostDelegate handler;
                XppPrePostArgs args = null;
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationJob.description", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORAdminNotificationJob.description_post != null || Dynamics.AX.Application.RALRANORAdminNotificationJob.description_pre != null)
                {
                    args = new XppPrePostArgs(null);
                    handler = Dynamics.AX.Application.RALRANORAdminNotificationJob.description_pre;
                    if (handler != null)
                    {
                        handler(args);
                    }
                }
                string ret;
                ret = LabelHelper.GetLabel("MPL", "@MPL9023");
                handler = Dynamics.AX.Application.RALRANORAdminNotificationJob.description_post;
                if (handler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)ret);
                    handler(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationJob.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationJob::description", 36u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationJob.description", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override bool updateOtherCtrls([In] FormCheckBoxControl _checkBoxControl)
        {
            if (RALRANORAdminNotificationJobCoCHelper.updateOtherCtrlsList.Count <= 0)
            {
                return updateOtherCtrlsImpl(_checkBoxControl);
            }
            Stack<int> handleStack = null;
            try
            {
                handleStack = pushCoCDelegateHandle("");
                handleStack.Push(0);
                return RALRANORAdminNotificationJobCoCHelper.nextUpdateOtherCtrls(this, _checkBoxControl);
            }
            finally
            {
                handleStack.Pop();
                if (handleStack.Count <= 0)
                {
                    popCoCDelegateHandle("");
                }
            }
        }

        public bool updateOtherCtrlsImpl([In] FormCheckBoxControl _checkBoxControl)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationJob.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationJob::updateOtherCtrls", 43u);
            bool entered = false;
            try
            {
                XppPrePostDelegate handler;
                XppPrePostArgs args = null;
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationJob.updateOtherCtrls", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORAdminNotificationJob.updateOtherCtrls_post != null || Dynamics.AX.Application.RALRANORAdminNotificationJob.updateOtherCtrls_pre != null)
                {
                    args = new XppPrePostArgs(this);
                    handler = Dynamics.AX.Application.RALRANORAdminNotificationJob.updateOtherCtrls_pre;
                    if (handler != null)
                    {
                        args.addArg("_checkBoxControl",  (object)_checkBoxControl);
                        handler(args);
                        _checkBoxControl = (FormCheckBoxControl)args.getArg("_checkBoxControl");
                    }
                }
                recruitmentStepFld.enabled(CastHelper.ToBoolean(runForRecruitmentStepFld.value()));
                bool ret;
                ret = true;
                handler = Dynamics.AX.Application.RALRANORAdminNotificationJob.updateOtherCtrls_post;
                if (handler != null)
                {
                    args.setArg("_checkBoxControl",  (object)_checkBoxControl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)ret);
                    handler(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationJob.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationJob::updateOtherCtrls", 43u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationJob.updateOtherCtrls", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void run()
        {
            if (RALRANORAdminNotificationJobCoCHelper.runList.Count <= 0)
            {
                runImpl();
                return;
            }
            Stack<int> handleStack = null;
            try
            {
                handleStack = pushCoCDelegateHandle("run");
                handleStack.Push(0);
                RALRANORAdminNotificationJobCoCHelper.nextRun(this);
            }
            finally
            {
                handleStack.Pop();
                if (handleStack.Count <= 0)
                {
                    popCoCDelegateHandle("run");
                }
            }
        }

        public void runImpl()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationJob.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationJob::run", 74u);
            bool entered = false;
            try
            {
                XppPrePostDelegate handler;
                XppPrePostArgs args = null;
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationJob.run", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORAdminNotificationJob.run_post != null || Dynamics.AX.Application.RALRANORAdminNotificationJob.run_pre != null)
                {
                    args = new XppPrePostArgs(this);
                    handler = Dynamics.AX.Application.RALRANORAdminNotificationJob.run_pre;
                    if (handler != null)
                    {
                        handler(args);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _referenceDate;
                _referenceDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                if (TrueFalseHelper.TrueFalse(parmReferenceDate()))
                {
                    _referenceDate = parmReferenceDate();
                }
                if (recruitmentStep == MeltaVexStep.JustApplied || recruitmentStep == MeltaVexStep.SentForReview || recruitmentStep == MeltaVexStep.Shortlisted || recruitmentStep == MeltaVexStep.RejectedAfterReview || recruitmentStep == MeltaVexStep.TalentPoolAfterReview || recruitmentStep == MeltaVexStep.AssessmentsNDVRComplete || recruitmentStep == MeltaVexStep.InterviewScheduled || recruitmentStep == MeltaVexStep.NewVersionSubmitted || recruitmentStep == MeltaVexStep.AssessmentsNDVRIncomplete || recruitmentStep == MeltaVexStep.ExclusiveRejection || recruitmentStep == MeltaVexStep.InterviewCompleted || recruitmentStep == MeltaVexStep.Rejected || recruitmentStep == MeltaVexStep.Hired || recruitmentStep == MeltaVexStep.HiredNotSuccessful || recruitmentStep == MeltaVexStep.HiredSuccessful || recruitmentStep == MeltaVexStep.NotHired || recruitmentStep == MeltaVexStep.Withdrawn)
                {
                    runForAdminNotification();
                }
                handler = Dynamics.AX.Application.RALRANORAdminNotificationJob.run_post;
                if (handler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationJob.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationJob::run", 74u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationJob.run", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public virtual void runForAdminNotification()
        {
            if (RALRANORAdminNotificationJobCoCHelper.runForAdminNotificationList.Count <= 0)
            {
                runForAdminNotificationImpl();
                return;
            }
            Stack<int> handleStack = null;
            try
            {
                handleStack = pushCoCDelegateHandle("runForAdminNotification");
                handleStack.Push(0);
                RALRANORAdminNotificationJobCoCHelper.nextRunForAdminNotification(this);
            }
            finally
            {
                handleStack.Pop();
                if (handleStack.Count <= 0)
                {
                    popCoCDelegateHandle("runForAdminNotification");
                }
            }
        }

        public void runForAdminNotificationImpl()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationJob.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationJob::runForAdminNotification", 79u);
            bool entered = false;
            try
            {
                XppPrePostDelegate handler;
                XppPrePostArgs args = null;
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationJob.runForAdminNotification", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORAdminNotificationJob.runForAdminNotification_post != null || Dynamics.AX.Application.RALRANORAdminNotificationJob.runForAdminNotification_pre != null)
                {
                    args = new XppPrePostArgs(this);
                    handler = Dynamics.AX.Application.RALRANORAdminNotificationJob.runForAdminNotification_pre;
                    if (handler != null)
                    {
                        handler(args);
                    }
                }
                RALRANORAdminNotificationHelper.processAdminNotification(recruitmentStep, notifiationLineRefRecId, parmRunForProspectEmails(), parmReferenceDate(), notificationTmp);
                handler = Dynamics.AX.Application.RALRANORAdminNotificationJob.runForAdminNotification_post;
                if (handler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationJob.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationJob::runForAdminNotification", 79u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationJob.runForAdminNotification", 1, "Brivanor");
                }
            }
        }

        #region CoC helper
        public class RALRANORAdminNotificationJobCoCHelper
        {
            public static List<RALRANORAdminNotificationJobConstructDelegate> constructList = new System.Collections.Generic.List<RALRANORAdminNotificationJobConstructDelegate>(4);
            public static List<RALRANORAdminNotificationJobMainDelegate> mainList = new System.Collections.Generic.List<RALRANORAdminNotificationJobMainDelegate>(4);
            public static List<RALRANORAdminNotificationJobDescriptionDelegate> descriptionList = new System.Collections.Generic.List<RALRANORAdminNotificationJobDescriptionDelegate>(4);
            public static List<RALRANORAdminNotificationJobUpdateOtherCtrlsDelegate> updateOtherCtrlsList = new System.Collections.Generic.List<RALRANORAdminNotificationJobUpdateOtherCtrlsDelegate>(4);
            public static List<System.Type> updateOtherCtrlsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORAdminNotificationJobRunDelegate> runList = new System.Collections.Generic.List<RALRANORAdminNotificationJobRunDelegate>(4);
            public static List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORAdminNotificationJobRunForAdminNotificationDelegate> runForAdminNotificationList = new System.Collections.Generic.List<RALRANORAdminNotificationJobRunForAdminNotificationDelegate>(4);
            public static List<System.Type> runForAdminNotificationTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden()]
            public static RALRANORAdminNotificationJob nextConstruct(Dynamics.AX.Application.RALRANORAdminNotificationJob instance)
            {
                Stack<int> handleStack = RALRANORAdminNotificationJob_construct_Stack;
                Stack<int> handles = handleStack;
                if (handleStack != null && constructList != null && handles.Count != 0)
                {
                    int handle = handles.Peek();
                    if (handle < constructList.Count)
                    {
                        var nextDelegate = constructList[handle];
                        var returnHandles = handles;
                        returnHandles.Pop();
                        returnHandles.Push(handle + 1);
                        return nextDelegate.Invoke();
                    }
                }
                return RALRANORAdminNotificationJob.constructImpl();
            }
            
            [DebuggerHidden()]
            public static void nextMain(Dynamics.AX.Application.RALRANORAdminNotificationJob instance, Args arg0)
            {
                Stack<int> handleStack = RALRANORAdminNotificationJob_main_Stack;
                Stack<int> handles = handleStack;
                if (handleStack != null && mainList != null && handles.Count != 0)
                {
                    int handle = handles.Peek();
                    if (handle < mainList.Count)
                    {
                        var nextDelegate = mainList[handle];
                        var returnHandles = handles;
                        returnHandles.Pop();
                        returnHandles.Push(handle + 1);
                        nextDelegate.Invoke(arg0);
                        return;
                    }
                }
                RALRANORAdminNotificationJob.mainImpl(arg0);
            }
            
            [DebuggerHidden()]
            public static string nextDescription(Dynamics.AX.Application.RALRANORAdminNotificationJob instance)
            {
                Stack<int> handleStack = RALRANORAdminNotificationJob_description_Stack;
                Stack<int> handles = handleStack;
                if (handleStack != null && descriptionList != null && handles.Count != 0)
                {
                    int handle = handles.Peek();
                    if (handle < descriptionList.Count)
                    {
                        var nextDelegate = descriptionList[handle];
                        var returnHandles = handles;
                        returnHandles.Pop();
                        returnHandles.Push(handle + 1);
                        return nextDelegate.Invoke();
                    }
                }
                return RALRANORAdminNotificationJob.descriptionImpl();
            }
            
            [DebuggerHidden()]
            public static bool nextUpdateOtherCtrls(Dynamics.AX.Application.RALRANORAdminNotificationJob instance, FormCheckBoxControl arg0)
            {
                Stack<int> handles = instance.pushCoCDelegateHandle("");
                Stack<int> handleStack = handles;
                if (handles != null && updateOtherCtrlsList != null && handleStack.Count != 0)
                {
                    int handle = handleStack.Peek();
                    if (handle < updateOtherCtrlsList.Count)
                    {
                        while (handle < updateOtherCtrlsTypeList.Count && !instance.GetType().Equals(updateOtherCtrlsTypeList[handle]) && !instance.GetType().IsSubclassOf(updateOtherCtrlsTypeList[handle]))
                        {
                            handle++;
                        }

                        if (handle >= updateOtherCtrlsList.Count)
                        {
                            handleStack.Pop();
                            handleStack.Push(handle);
                        }
                        else
                        {
                            var nextDelegate = updateOtherCtrlsList[handle];
                            var instance_0 = instance;
                            var returnHandles = handleStack;
                            returnHandles.Pop();
                            returnHandles.Push(handle + 1);
                            return nextDelegate.Invoke(instance_0, arg0);
                        }
                    }
                }

                return instance.updateOtherCtrlsImpl(arg0);
            }
            
            [DebuggerHidden()]
            public static void nextRun(Dynamics.AX.Application.RALRANORAdminNotificationJob instance)
            {
                Stack<int> handles = instance.pushCoCDelegateHandle("run");
                Stack<int> handleStack = handles;
                if (handles != null && runList != null && handleStack.Count != 0)
                {
                    int handle = handleStack.Peek();
                    if (handle < runList.Count)
                    {
                        while (handle < runTypeList.Count && !instance.GetType().Equals(runTypeList[handle]) && !instance.GetType().IsSubclassOf(runTypeList[handle]))
                        {
                            handle++;
                        }

                        if (handle >= runList.Count)
                        {
                            handleStack.Pop();
                            handleStack.Push(handle);
                        }
                        else
                        {
                            var nextDelegate = runList[handle];
                            var instance_0 = instance;
                            var returnHandles = handleStack;
                            returnHandles.Pop();
                            returnHandles.Push(handle + 1);
                            nextDelegate.Invoke(instance_0);
                            return;
                        }
                    }
                }

                instance.runImpl();
            }
            
            [DebuggerHidden()]
            public static void nextRunForAdminNotification(Dynamics.AX.Application.RALRANORAdminNotificationJob instance)
            {
                Stack<int> handles = instance.pushCoCDelegateHandle("runForAdminNotification");
                Stack<int> handleStack = handles;
                if (handles != null && runForAdminNotificationList != null && handleStack.Count != 0)
                {
                    int handle = handleStack.Peek();
                    if (handle < runForAdminNotificationList.Count)
                    {
                        while (handle < runForAdminNotificationTypeList.Count && !instance.GetType().Equals(runForAdminNotificationTypeList[handle]) && !instance.GetType().IsSubclassOf(runForAdminNotificationTypeList[handle]))
                        {
                            handle++;
                        }

                        if (handle >= runForAdminNotificationList.Count)
                        {
                            handleStack.Pop();
                            handleStack.Push(handle);
                        }
                        else
                        {
                            var nextDelegate = runForAdminNotificationList[handle];
                            var instance_0 = instance;
                            var returnHandles = handleStack;
                            returnHandles.Pop();
                            returnHandles.Push(handle + 1);
                            nextDelegate.Invoke(instance_0);
                            return;
                        }
                    }
                }

                instance.runForAdminNotificationImpl();
            }
        }

        public delegate RALRANORAdminNotificationJob RALRANORAdminNotificationJobConstructDelegate();
        public delegate string RALRANORAdminNotificationJobDescriptionDelegate();
        public delegate void RALRANORAdminNotificationJobMainDelegate(Args args);
        public delegate void RALRANORAdminNotificationJobRunDelegate(RALRANORAdminNotificationJob _this);
        public delegate void RALRANORAdminNotificationJobRunForAdminNotificationDelegate(RALRANORAdminNotificationJob _this);
        public delegate bool RALRANORAdminNotificationJobUpdateOtherCtrlsDelegate(RALRANORAdminNotificationJob _this, FormCheckBoxControl _checkBoxControl);
        #endregion

        private Stack<int> pushCoCDelegateHandle(string _methodName)
        {
            if (handleStackMap == null)
            {
                handleStackMap = new Dictionary<string, Stack<int>>();
            }

            if (!handleStackMap.TryGetValue(_methodName, out Stack<int> handleStack))
            {
                handleStack = new Stack<int>();
                handleStackMap.Add(_methodName, handleStack);
            }
            return handleStack;
        }

        private void popCoCDelegateHandle(string _methodName)
        {
            handleStackMap.Remove(_methodName);
        }

        public static Stack<int> RALRANORAdminNotificationJob_construct_Stack
        { 
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationJob).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationJob).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> RALRANORAdminNotificationJob_main_Stack
        { 
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationJob).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationJob).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> RALRANORAdminNotificationJob_description_Stack
        { 
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationJob).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationJob).TypeHandle.Value, 3), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAdminNotificationJob), this);
            }
        }
    }
}
