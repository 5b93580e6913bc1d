using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public partial class MELRATORUpdateDiscussionWaitStatusJob : RunBaseBatch
    {
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORUpdateDiscussionWaitStatusJobId;

        private const int OpAnd = 13;
        private const int OpEqual = 18;
        private const int OpNotEqual = 19;
        private const int InnerJoin = 0;

        public QueryRun discussionQueryRun;

        public int dummy;

        public static XppPrePostDelegate showQueryValuesPreHandler;
        public static XppPrePostDelegate showQueryValuesPostHandler;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate dialogPostRunPreHandler;
        public static XppPrePostDelegate dialogPostRunPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate processJobPreHandler;
        public static XppPrePostDelegate processJobPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate queryRunPreHandler;
        public static XppPrePostDelegate queryRunPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate initParmDefaultPreHandler;
        public static XppPrePostDelegate initParmDefaultPostHandler;

        [DebuggerHidden]
        protected MELRATORUpdateDiscussionWaitStatusJob()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MELRATORUpdateDiscussionWaitStatusJob)))
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORUpdateDiscussionWaitStatusJob()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORUpdateDiscussionWaitStatusJob");
                __k_MELRATORUpdateDiscussionWaitStatusJobId = PredefinedFunctions.ClassName2Id("MELRATORUpdateDiscussionWaitStatusJob");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_MELRATORUpdateDiscussionWaitStatusJobId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::new", 84U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.new", 1, "Brivanor");

                base.@new();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::new", 84U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.new", 1, "Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __recursionMap;

        private Stack<int> __getMethodInvocationDepthTracking (string methodName)
        {
                if (__recursionMap == null)
                {
                        __recursionMap = new Dictionary<string, Stack<int>>();
                }

                Stack<int> stackForMethod;
                if (__recursionMap.TryGetValue(methodName, out stackForMethod))
                {
                        return stackForMethod;
                }

                stackForMethod = new Stack<int>();
                __recursionMap.Add(methodName, stackForMethod);
                return stackForMethod;
        }

        private void __removeStackTracking (string methodName)
        {
                __recursionMap.Remove(methodName);
        }

        public static Stack<int> constructInvocationDepth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORUpdateDiscussionWaitStatusJob).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORUpdateDiscussionWaitStatusJob).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> descriptionInvocationDepth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORUpdateDiscussionWaitStatusJob).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORUpdateDiscussionWaitStatusJob).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> mainInvocationDepth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORUpdateDiscussionWaitStatusJob).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORUpdateDiscussionWaitStatusJob).TypeHandle.Value, 3), value);
            }
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MELRATORUpdateDiscussionWaitStatusJob);
        }

        #region instance methods

        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.showQueryValuesList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("showQueryValues");
                try
                {
                    dict.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.showQueryValues(this);
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("showQueryValues");
                }
            }
            else
            {
                return this.showQueryValues_Sys();
            }
        }

        public delegate bool ShowQueryValuesDelegate(MELRATORUpdateDiscussionWaitStatusJob p0);
        
        public bool showQueryValues_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::showQueryValues", 23U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.showQueryValues", 1, "Brivanor");

                if (showQueryValuesPreHandler != null || showQueryValuesPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (showQueryValuesPreHandler != null)
                    {
                        showQueryValuesPreHandler(__pp);
                    }
                }
                bool __tmpReturnValue = default(bool);
                __tmpReturnValue = true;
                if (showQueryValuesPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp.setReturnValue(__tmpReturnValue);
                    showQueryValuesPostHandler(__pp);
                    
                    __tmpReturnValue = CastHelper.ToBoolean(__pp.getReturnValue());
                }
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::showQueryValues", 23U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.showQueryValues", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.canGoBatchJournalList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("canGoBatchJournal");
                try
                {
                    dict.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.canGoBatchJournal(this);
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("canGoBatchJournal");
                }
            }
            else
            {
                return this.canGoBatchJournal_Sys();
            }
        }

        public delegate bool CanGoBatchJournalDelegate(MELRATORUpdateDiscussionWaitStatusJob p0);
        
        public bool canGoBatchJournal_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::canGoBatchJournal", 41U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.canGoBatchJournal", 1, "Brivanor");

                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(__pp);
                    }
                }
                bool __tmpReturnValue = default(bool);
                __tmpReturnValue = true;
                if (canGoBatchJournalPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp.setReturnValue(__tmpReturnValue);
                    canGoBatchJournalPostHandler(__pp);
                    
                    __tmpReturnValue = CastHelper.ToBoolean(__pp.getReturnValue());
                }
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::canGoBatchJournal", 41U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.canGoBatchJournal", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.dialogList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("dialog");
                try
                {
                    dict.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.dialog(this);
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("dialog");
                }
            }
            else
            {
                return this.dialog_Sys();
            }
        }

        public delegate XppObjectBase DialogDelegate(MELRATORUpdateDiscussionWaitStatusJob p0);
        
        public XppObjectBase dialog_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::dialog", 62U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.dialog", 1, "Brivanor");

                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(__pp);
                    }
                }
                XppObjectBase __tmpReturnValue = default(XppObjectBase);
                DialogRunbase dialog = (DialogRunbase) base.dialog();
                __tmpReturnValue = dialog;
                if (dialogPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp.setReturnValue(__tmpReturnValue);
                    dialogPostHandler(__pp);
                    
                    __tmpReturnValue = (XppObjectBase) __pp.getReturnValue();
                }
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::dialog", 62U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.dialog", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void dialogPostRun([In]DialogRunbase dialog)
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.dialogPostRunList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("dialogPostRun");
                try
                {
                    dict.Push(0);
                    MELRATORUpdateDiscussionWaitStatusJobCoCHelper.dialogPostRun(this, dialog);
                    return;
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("dialogPostRun");
                }
            }
            else
            {
                this.dialogPostRun_Sys(dialog);
            }
        }

        public delegate void DialogPostRunDelegate(MELRATORUpdateDiscussionWaitStatusJob p0, DialogRunbase p1);
        
        public void dialogPostRun_Sys([In]DialogRunbase dialog)
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::dialogPostRun", 68U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.dialogPostRun", 1, "Brivanor");

                if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (dialogPostRunPreHandler != null)
                    {
                        __pp.addArg("dialog", dialog);
                        dialogPostRunPreHandler(__pp);
                        dialog = (DialogRunbase) __pp.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (dialogPostRunPostHandler != null)
                {
                    __pp.setArg("dialog", dialog);
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler(__pp);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::dialogPostRun", 68U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.dialogPostRun", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.getFromDialogList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("getFromDialog");
                try
                {
                    dict.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.getFromDialog(this);
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("getFromDialog");
                }
            }
            else
            {
                return this.getFromDialog_Sys();
            }
        }

        public delegate bool GetFromDialogDelegate(MELRATORUpdateDiscussionWaitStatusJob p0);
        
        public bool getFromDialog_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::getFromDialog", 74U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.getFromDialog", 1, "Brivanor");

                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(__pp);
                    }
                }
                bool __tmpReturnValue = default(bool);
                __tmpReturnValue = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp.setReturnValue(__tmpReturnValue);
                    getFromDialogPostHandler(__pp);
                    
                    __tmpReturnValue = CastHelper.ToBoolean(__pp.getReturnValue());
                }
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::getFromDialog", 74U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.getFromDialog", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.initList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("init");
                try
                {
                    dict.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.init(this);
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("init");
                }
            }
            else
            {
                return this.init_Sys();
            }
        }

        public delegate bool InitDelegate(MELRATORUpdateDiscussionWaitStatusJob p0);
        
        public bool init_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::init", 79U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.init", 1, "Brivanor");

                if (initPreHandler != null || initPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(__pp);
                    }
                }
                bool __tmpReturnValue = default(bool);
                __tmpReturnValue = true;
                if (initPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp.setReturnValue(__tmpReturnValue);
                    initPostHandler(__pp);
                    
                    __tmpReturnValue = CastHelper.ToBoolean(__pp.getReturnValue());
                }
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::init", 79U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.init", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.runList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("run");
                try
                {
                    dict.Push(0);
                    MELRATORUpdateDiscussionWaitStatusJobCoCHelper.run(this);
                    return;
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("run");
                }
            }
            else
            {
                this.run_Sys();
            }
        }

        public delegate void RunDelegate(MELRATORUpdateDiscussionWaitStatusJob p0);

        // The job's work is processJob, which nothing else calls.
        public void run_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.run", 1, "Brivanor");

                if (runPreHandler != null || runPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(__pp);
                    }
                }
                this.processJob();
                if (runPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(__pp);
                }
            }
            finally
            {
                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.run", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public virtual void processJob()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.processJobList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("processJob");
                try
                {
                    dict.Push(0);
                    MELRATORUpdateDiscussionWaitStatusJobCoCHelper.processJob(this);
                    return;
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("processJob");
                }
            }
            else
            {
                this.processJob_Sys();
            }
        }

        public delegate void ProcessJobDelegate(MELRATORUpdateDiscussionWaitStatusJob p0);
        
        public void processJob_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::processJob", 284U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.processJob", 1, "Brivanor");

                if (processJobPreHandler != null || processJobPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (processJobPreHandler != null)
                    {
                        processJobPreHandler(__pp);
                    }
                }
                {
                    WorkflowWorkItemTable workItemTable = new WorkflowWorkItemTable();
                    WorkflowElementTable elementTable = new WorkflowElementTable();
                    HcmDiscussion hcmDiscussion = new HcmDiscussion();
                    int autoCompletedCount = 0;
                    int autoCompletedCount2 = 0;
                    MELRATORParameters melratorParameters = MELRATORParameters.find();
                    int currentYear = PredefinedFunctions.Year(PredefinedFunctions.Today());
        
                    AxShared.Date midYearWaitDateFrom = PredefinedFunctions.Mkdate((int)melratorParameters.MidYearWaitStepStartDay, (int)melratorParameters.MidYearWaitStepStartMonth, currentYear);
                    AxShared.Date midYearWaitDateTo = PredefinedFunctions.Mkdate((int)melratorParameters.MidYearWaitStepEndDay, (int)melratorParameters.MidYearWaitStepEndMonth, (int)melratorParameters.MidYearWaitStepEndMonth >= (int)melratorParameters.MidYearWaitStepStartMonth ? currentYear : currentYear + 1);
                    AxShared.Date finalReviewWaitDateFrom = PredefinedFunctions.Mkdate((int)melratorParameters.FinalReviewWaitStepStartDay, (int)melratorParameters.FinalReviewWaitStepStartMonth, currentYear);
                    AxShared.Date finalReviewWaitDateTo = PredefinedFunctions.Mkdate((int)melratorParameters.FinalReviewWaitStepEndDay, (int)melratorParameters.FinalReviewWaitStepEndMonth, (int)melratorParameters.FinalReviewWaitStepEndMonth >= (int)melratorParameters.FinalReviewWaitStepStartMonth ? currentYear : currentYear + 1);
        
                    Global.info(PredefinedFunctions.strfmt("mid %1 %2 %3", new object[] { midYearWaitDateFrom, midYearWaitDateTo, PredefinedFunctions.Today() }));
                    
                    if (GreaterThanHelper.GreaterThan(PredefinedFunctions.Today(), midYearWaitDateFrom) && GreaterThanHelper.GreaterThan(PredefinedFunctions.Today(), midYearWaitDateTo))
                    {
                        this.selectOpenWaitTasks(hcmDiscussion, workItemTable, elementTable, melratorParameters.MidYearWaitStepName);
                        while (hcmDiscussion.NextRec())
                        {
                            autoCompletedCount++;
                            WorkflowWorkItemActionManager.dispatchWorkItemAction(workItemTable, "Autocomplete Mid review wait period completed.", workItemTable.UserId, WorkflowWorkItemActionType.Complete, "MELRATORHcmDiscWorkflowWaitTaskComplete");
                        }
                        
                        if (autoCompletedCount != 0)
                        {
                            Global.info(PredefinedFunctions.strfmt("Auto completed %1 mid year reviews.", new object[] { autoCompletedCount }));
                        }
                    }
                    
                    if (GreaterThanHelper.GreaterThan(PredefinedFunctions.Today(), finalReviewWaitDateFrom) && GreaterThanHelper.GreaterThan(PredefinedFunctions.Today(), finalReviewWaitDateTo))
                    {
                        this.selectOpenWaitTasks(hcmDiscussion, workItemTable, elementTable, melratorParameters.FinalReviewWaitStepName);
                        while (hcmDiscussion.NextRec())
                        {
                            autoCompletedCount2++;
                            WorkflowWorkItemActionManager.dispatchWorkItemAction(workItemTable, "Autocomplete final review wait period completed.", workItemTable.UserId, WorkflowWorkItemActionType.Complete, "MELRATORHcmDiscWorkflowWaitTaskComplete");
                        }
                        
                        if (autoCompletedCount2 != 0)
                        {
                            Global.info(PredefinedFunctions.strfmt("Auto completed %1 final year reviews.", new object[] { autoCompletedCount2 }));
                        }
                    }

                    MELRATORBellCurveUserAssignmentHeader auah = new MELRATORBellCurveUserAssignmentHeader();

                    long bcpid = 0;

                    MELRATORBellCurveRatingHeader brh = new MELRATORBellCurveRatingHeader();

                    int autoCompletedCount3 = 0;
                    
                    auah = MELRATORBellCurveUserAssignmentHeader.findByValidDate(PredefinedFunctions.Today());
                    if (!TrueFalseHelper.TrueFalse(auah))
                    {
                        auah = MELRATORBellCurveUserAssignmentHeader.getLastAssignmentHeader();
                    }
                    
                    brh = MELRATORBellCurveRatingHeader.createBellCurveHeaderForWaitState(auah.RecId, auah.FromDate);
                    
                    this.selectOpenWaitTasks(hcmDiscussion, workItemTable, elementTable, melratorParameters.BellCurveRatingStepName);
                    while (hcmDiscussion.NextRec())
                    {
                        if (TrueFalseHelper.TrueFalse(auah))
                        {
                            bcpid = auah.getBellCurveAssignedPositionForWorker(hcmDiscussion.Worker, hcmDiscussion.StartDate);
                            // It can be 0 in case of vacancy.
                            if (bcpid != 0)
                            {
                                WorkflowWorkItemActionManager.dispatchWorkItemAction(workItemTable, "Autocomplete bell curve review state.", workItemTable.UserId, WorkflowWorkItemActionType.Complete, "MELRATORHcmDiscWorkflowWaitTaskComplete");
                                autoCompletedCount3++;
                            }
                            else
                            {
                                Global.error(PredefinedFunctions.strfmt("Reporting/Owner position not assigned for worker %1, in Active bell curve assignment %2", new object[] { HcmWorker.find(hcmDiscussion.Worker).name(), auah.AdjustmentId }));
                            }
                        }
                        else
                        {
                            Global.error(PredefinedFunctions.strfmt("Active bell curve assignment header not found for date: %1", new object[] { hcmDiscussion.StartDate }));
                        }
                    }
                    
                    if (autoCompletedCount3 != 0)
                    {
                        Global.info(PredefinedFunctions.strfmt("Auto completed %1 bell curve reviews.", new object[] { autoCompletedCount3 }));
                    }
                }
                if (processJobPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processJobPostHandler(__pp);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::processJob", 284U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.processJob", 1, "Brivanor");
            }
        }

        // Selects open discussions joined to their pending work items on the given wait step.
        private void selectOpenWaitTasks(HcmDiscussion _hcmDiscussion, WorkflowWorkItemTable _workItemTable, WorkflowElementTable _elementTable, string _stepName)
        {
            _hcmDiscussion.Search(_hcmDiscussion.__tablehandle());
            exprNode discussionRange = andAlso(
                andAlso(
                    notEqualTo(PredefinedFunctions.newFieldExpr(_hcmDiscussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID), new valueNode((int)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed)),
                    notEqualTo(PredefinedFunctions.newFieldExpr(_hcmDiscussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID), new valueNode((int)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled))),
                notEqualTo(PredefinedFunctions.newFieldExpr(_hcmDiscussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID), new valueNode((int)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected)));
            PredefinedFunctions.Where(discussionRange, _hcmDiscussion);

            _workItemTable.Join(InnerJoin, _hcmDiscussion, _workItemTable.__tablehandle());
            exprNode workItemRange = andAlso(
                andAlso(
                    equalTo(PredefinedFunctions.newFieldExpr(_workItemTable, WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)WorkflowWorkItemStatus.Pending)),
                    equalTo(PredefinedFunctions.newFieldExpr(_workItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(_hcmDiscussion, PredefinedFunctions.Fieldname2id(_hcmDiscussion.__tablehandle(), "RecId")))),
                equalTo(PredefinedFunctions.newFieldExpr(_workItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId)));
            PredefinedFunctions.Where(workItemRange, _workItemTable);

            _elementTable.Join(InnerJoin, _workItemTable, _elementTable.__tablehandle());
            exprNode elementRange = andAlso(
                andAlso(
                    equalTo(PredefinedFunctions.newFieldExpr(_elementTable, WorkflowElementTable.__k_ElementId_ID), PredefinedFunctions.newFieldExpr(_workItemTable, WorkflowWorkItemTable.__k_ElementId_ID)),
                    equalTo(PredefinedFunctions.newFieldExpr(_elementTable, WorkflowElementTable.__k_ElementName_ID), new valueNode("MELRATORHcmDiscWorkflowWaitTask"))),
                equalTo(PredefinedFunctions.newFieldExpr(_elementTable, WorkflowElementTable.__k_Name_ID), new valueNode(_stepName)));
            PredefinedFunctions.Where(elementRange, _elementTable);
        }

        private static exprNode equalTo(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OpEqual);
        }

        private static exprNode notEqualTo(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OpNotEqual);
        }

        private static exprNode andAlso(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OpAnd);
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.runsImpersonatedList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("runsImpersonated");
                try
                {
                    dict.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.runsImpersonated(this);
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("runsImpersonated");
                }
            }
            else
            {
                return this.runsImpersonated_Sys();
            }
        }

        public delegate bool RunsImpersonatedDelegate(MELRATORUpdateDiscussionWaitStatusJob p0);
        
        public bool runsImpersonated_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::runsImpersonated", 289U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.runsImpersonated", 1, "Brivanor");

                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(__pp);
                    }
                }
                bool __tmpReturnValue = default(bool);
                __tmpReturnValue = true;
                if (runsImpersonatedPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp.setReturnValue(__tmpReturnValue);
                    runsImpersonatedPostHandler(__pp);
                    
                    __tmpReturnValue = CastHelper.ToBoolean(__pp.getReturnValue());
                }
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::runsImpersonated", 289U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.runsImpersonated", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In]XppObjectBase _calledFrom, [In][DefaultParameterValue(true)]bool _calledDialog)
        {
            if (_calledDialog == true)
            {
                _calledFrom = null;
            }
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.validateList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("validate");
                try
                {
                    dict.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.validate(this, _calledFrom, _calledDialog);
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("validate");
                }
            }
            else
            {
                return this.validate_Sys(_calledFrom, _calledDialog);
            }
        }

        public delegate bool ValidateDelegate(MELRATORUpdateDiscussionWaitStatusJob p0, XppObjectBase p1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validate_Sys([In]XppObjectBase _calledFrom, [In][DefaultParameterValue(true)]bool _calledDialog)
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::validate", 296U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.validate", 1, "Brivanor");

                if (validatePreHandler != null || validatePostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (validatePreHandler != null)
                    {
                        __pp.addArg("_calledFrom", _calledFrom);
                        validatePreHandler(__pp);
                        _calledFrom = (XppObjectBase) __pp.getArg("_calledFrom");
                    }
                }
                bool __tmpReturnValue = default(bool);
                bool ret;
                
                ret = base.validate(_calledFrom);
                __tmpReturnValue = ret;
                if (validatePostHandler != null)
                {
                    __pp.setArg("_calledFrom", _calledFrom);
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp.setReturnValue(__tmpReturnValue);
                    validatePostHandler(__pp);
                    __tmpReturnValue = CastHelper.ToBoolean(__pp.getReturnValue());
                }
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::validate", 296U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.validate", 1, "Brivanor");
            }
        }

        #endregion

        #region static methods

        [DebuggerHidden]
        public static MELRATORUpdateDiscussionWaitStatusJob construct()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (constructInvocationDepth == null)
                    {
                        constructInvocationDepth = new Stack<int>();
                    }
                    constructInvocationDepth.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.construct(null);
                }
                finally
                {
                    constructInvocationDepth.Pop();
                    if (constructInvocationDepth.Count <= 0) constructInvocationDepth = null;
                }
            }
            else
            {
                return MELRATORUpdateDiscussionWaitStatusJob.construct_Sys();
            }
        }

        public delegate MELRATORUpdateDiscussionWaitStatusJob ConstructDelegate();
        
        public static MELRATORUpdateDiscussionWaitStatusJob construct_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::construct", 301U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.construct", 1, "Brivanor");

                if (constructPreHandler != null || constructPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(__pp);
                    }
                }
                MELRATORUpdateDiscussionWaitStatusJob __tmpReturnValue = default(MELRATORUpdateDiscussionWaitStatusJob);
                __tmpReturnValue = new MELRATORUpdateDiscussionWaitStatusJob();
                if (constructPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp.setReturnValue(__tmpReturnValue);
                    constructPostHandler(__pp);
                    
                    __tmpReturnValue = (MELRATORUpdateDiscussionWaitStatusJob) __pp.getReturnValue();
                }
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::construct", 301U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.construct", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (descriptionInvocationDepth == null)
                    {
                        descriptionInvocationDepth = new Stack<int>();
                    }
                    descriptionInvocationDepth.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.description(null);
                }
                finally
                {
                    descriptionInvocationDepth.Pop();
                    if (descriptionInvocationDepth.Count <= 0) descriptionInvocationDepth = null;
                }
            }
            else
            {
                return MELRATORUpdateDiscussionWaitStatusJob.description_Sys();
            }
        }

        public delegate string DescriptionDelegate();
        
        public static string description_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::description", 307U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.description", 1, "Brivanor");

                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(__pp);
                    }
                }
                string __tmpReturnValue = default(string);
                __tmpReturnValue = LabelHelper.GetLabel("MELRATOR", "@MELRATOR7056");
                if (descriptionPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp.setReturnValue(__tmpReturnValue);
                    descriptionPostHandler(__pp);
                    
                    __tmpReturnValue = CastHelper.ObjectToString(__pp.getReturnValue());
                }
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::description", 307U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.description", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public static void main([In]Args args)
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (mainInvocationDepth == null)
                    {
                        mainInvocationDepth = new Stack<int>();
                    }
                    mainInvocationDepth.Push(0);
                    MELRATORUpdateDiscussionWaitStatusJobCoCHelper.main(null, args);
                    return;
                }
                finally
                {
                    mainInvocationDepth.Pop();
                    if (mainInvocationDepth.Count <= 0) mainInvocationDepth = null;
                }
            }
            else
            {
                MELRATORUpdateDiscussionWaitStatusJob.main_Sys(args);
            }
        }

        public delegate void MainDelegate(Args p0);
        
        public static void main_Sys([In]Args args)
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::main", 323U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.main", 1, "Brivanor");

                if (mainPreHandler != null || mainPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)null);
                    if (mainPreHandler != null)
                    {
                        __pp.addArg("args", args);
                        mainPreHandler(__pp);
                        args = (Args) __pp.getArg("args");
                    }
                }
                {
                    MELRATORUpdateDiscussionWaitStatusJob lastValueJob;
                    
                    lastValueJob = MELRATORUpdateDiscussionWaitStatusJob.construct();
                    lastValueJob.getLast();
                    if(lastValueJob.prompt())
                    {
                        lastValueJob.runOperation();
                    }
                }
                if (mainPostHandler != null)
                {
                    __pp.setArg("args", args);
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(__pp);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::main", 323U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.main", 1, "Brivanor");
            }
        }

        #endregion

        [DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.canRunInNewSessionList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("canRunInNewSession");
                try
                {
                    dict.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.canRunInNewSession(this);
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("canRunInNewSession");
                }
            }
            else
            {
                return this.canRunInNewSession_Sys();
            }
        }

        public delegate bool CanRunInNewSessionDelegate(MELRATORUpdateDiscussionWaitStatusJob p0);
        
        protected bool canRunInNewSession_Sys()
        {
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::canRunInNewSession", 328U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.canRunInNewSession", 1, "Brivanor");

                bool __tmpReturnValue = default(bool);
                __tmpReturnValue = false;
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::canRunInNewSession", 328U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.canRunInNewSession", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override QueryRun queryRun()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.queryRunList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("queryRun");
                try
                {
                    dict.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.queryRun(this);
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("queryRun");
                }
            }
            else
            {
                return this.queryRun_Sys();
            }
        }

        public delegate QueryRun QueryRunDelegate(MELRATORUpdateDiscussionWaitStatusJob p0);
        
        public QueryRun queryRun_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::queryRun", 337U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.queryRun", 1, "Brivanor");

                if (queryRunPreHandler != null || queryRunPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (queryRunPreHandler != null)
                    {
                        queryRunPreHandler(__pp);
                    }
                }
                QueryRun __tmpReturnValue = default(QueryRun);
                QueryRun    ret;
                
                ret = discussionQueryRun;
                __tmpReturnValue = ret;
                if (queryRunPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp.setReturnValue(__tmpReturnValue);
                    queryRunPostHandler(__pp);
                    
                    __tmpReturnValue = (QueryRun) __pp.getReturnValue();
                }
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::queryRun", 337U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.queryRun", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.packList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("pack");
                try
                {
                    dict.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.pack(this);
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("pack");
                }
            }
            else
            {
                return this.pack_Sys();
            }
        }

        public delegate object[] PackDelegate(MELRATORUpdateDiscussionWaitStatusJob p0);
        
        public object[] pack_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::pack", 342U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.pack", 1, "Brivanor");

                if (packPreHandler != null || packPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(__pp);
                    }
                }
                object[] __tmpReturnValue = default(object[]);
                int   version = 1;
                object[]  packedQuery = discussionQueryRun.pack();
                object[]  ret = new object[3];

                PredefinedFunctions.AddToContainer(version, 0, ret);
                PredefinedFunctions.AddToContainer(dummy, 1, ret);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedQuery), 2, ret);
                __tmpReturnValue = ret;
                if (packPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp.setReturnValue(__tmpReturnValue);
                    packPostHandler(__pp);
                    
                    __tmpReturnValue = CastHelper.ObjectToContainer(__pp.getReturnValue());
                }
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::pack", 342U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.pack", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override bool unpack([In]object[] packedClass)
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.unpackList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("unpack");
                try
                {
                    dict.Push(0);
                    return MELRATORUpdateDiscussionWaitStatusJobCoCHelper.unpack(this, packedClass);
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("unpack");
                }
            }
            else
            {
                return this.unpack_Sys(packedClass);
            }
        }

        public delegate bool UnpackDelegate(MELRATORUpdateDiscussionWaitStatusJob p0, object[] p1);
        
        public bool unpack_Sys([In]object[] packedClass)
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::unpack", 363U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.unpack", 1, "Brivanor");

                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (unpackPreHandler != null)
                    {
                        __pp.addArg("packedClass", packedClass);
                        unpackPreHandler(__pp);
                        packedClass = CastHelper.ObjectToContainer(__pp.getArg("packedClass"));
                    }
                }
                bool __tmpReturnValue = default(bool);
                int         version = Runbase.getVersion(packedClass);
                object[]    ret = ContainerHelper.connull;
                switch (version)
                {
                    case 1:
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        dummy = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 2));
                        ret = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(packedClass, 3));
                        if (SysQuery.isPackedOk(ret))
                        {
                            discussionQueryRun = (QueryRun)new QueryRun(ret).VerifyKernelClass();
                        }
                        else
                        {
                            this.initParmDefault();
                        }
                        __tmpReturnValue = true;
                        break;

                    default:
                        __tmpReturnValue = false;
                        break;
                }
                if (unpackPostHandler != null)
                {
                    __pp.setArg("packedClass", packedClass);
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pp.setReturnValue(__tmpReturnValue);
                    unpackPostHandler(__pp);
                    
                    __tmpReturnValue = CastHelper.ToBoolean(__pp.getReturnValue());
                }
                return __tmpReturnValue;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::unpack", 363U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.unpack", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (MELRATORUpdateDiscussionWaitStatusJobCoCHelper.initParmDefaultList.Count > 0)
            {
                var dict = __getMethodInvocationDepthTracking("initParmDefault");
                try
                {
                    dict.Push(0);
                    MELRATORUpdateDiscussionWaitStatusJobCoCHelper.initParmDefault(this);
                    return;
                }
                finally
                {
                    dict.Pop();
                    if (dict.Count <= 0) __removeStackTracking("initParmDefault");
                }
            }
            else
            {
                this.initParmDefault_Sys();
            }
        }

        public delegate void InitParmDefaultDelegate(MELRATORUpdateDiscussionWaitStatusJob p0);
        
        public void initParmDefault_Sys()
        {
            XppPrePostArgs __pp = default(XppPrePostArgs);
            bool __publisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::initParmDefault", 370U);

                __publisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.initParmDefault", 1, "Brivanor");

                if (initParmDefaultPreHandler != null || initParmDefaultPostHandler != null)
                {
                    __pp = new XppPrePostArgs((object)this);
                    if (initParmDefaultPreHandler != null)
                    {
                        initParmDefaultPreHandler(__pp);
                    }
                }
                {
                    Query query = (Query)new Query("MELRATORHcmDiscussionQuery").VerifyKernelClass();
                    discussionQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                    base.initParmDefault();
                }
                if (initParmDefaultPostHandler != null)
                {
                    __pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPostHandler(__pp);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORUpdateDiscussionWaitStatusJob.xpp", "Dynamics.AX.Application.MELRATORUpdateDiscussionWaitStatusJob::initParmDefault", 370U);

                if(__publisherScope) ManagedSessionState.LeavePublisherScope("class:MELRATORUpdateDiscussionWaitStatusJob.initParmDefault", 1, "Brivanor");
            }
        }

        #region other properties

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORUpdateDiscussionWaitStatusJob), this);
            }
        }
        
        #endregion
    }
}
