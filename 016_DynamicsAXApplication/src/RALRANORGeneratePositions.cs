namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(0)]
    public partial class RALRANORGeneratePositions : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORGeneratePositionsId;
        public RALRANORPositionForecastLines forecastLine;
        public HcmJob job;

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

        public static XppPrePostDelegate packPreHandler;

        public static XppPrePostDelegate packPostHandler;

        public static XppPrePostDelegate parmForecastLinePreHandler;

        public static XppPrePostDelegate parmForecastLinePostHandler;

        public static XppPrePostDelegate parmJobPreHandler;

        public static XppPrePostDelegate parmJobPostHandler;

        public static XppPrePostDelegate runPreHandler;

        public static XppPrePostDelegate runPostHandler;

        public static XppPrePostDelegate runForJobPreHandler;

        public static XppPrePostDelegate runForJobPostHandler;

        public static XppPrePostDelegate runForPositionForecastPreHandler;

        public static XppPrePostDelegate runForPositionForecastPostHandler;

        public static XppPrePostDelegate runsImpersonatedPreHandler;

        public static XppPrePostDelegate runsImpersonatedPostHandler;

        public static XppPrePostDelegate unpackPreHandler;

        public static XppPrePostDelegate unpackPostHandler;

        public static XppPrePostDelegate validatePreHandler;

        public static XppPrePostDelegate validatePostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        public static XppPrePostDelegate descriptionPreHandler;

        public static XppPrePostDelegate descriptionPostHandler;

        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORGeneratePositions()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORGeneratePositions");
                __k_RALRANORGeneratePositionsId = PredefinedFunctions.ClassName2Id("RALRANORGeneratePositions");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            forecastLine = new RALRANORPositionForecastLines();
            job = new HcmJob();
        }

        [DebuggerHidden]
        protected RALRANORGeneratePositions()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORGeneratePositions)))
            {
                @new();
            }
        }

        public override int handle()
        {
            return __k_RALRANORGeneratePositionsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e==typeof(RALRANORGeneratePositions);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (RALRANORGeneratePositionsCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournalImpl();
            }
            Stack<int> callStack=null;
            try
            {
                callStack=getMethodCallStack("canGoBatchJournal");
                callStack.Push(0);
                return RALRANORGeneratePositionsCoCHelper.nextCanGoBatchJournal(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::canGoBatchJournal",32);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.canGoBatchJournal",1,"Brivanor");
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(eventArgs);
                    }
                }
                result=true;
                if (canGoBatchJournalPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    canGoBatchJournalPostHandler(eventArgs);
                    result=CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::canGoBatchJournal",32);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.canGoBatchJournal",1,"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (RALRANORGeneratePositionsCoCHelper.dialogList.Count <= 0)
            {
                return dialogImpl();
            }
            Stack<int> callStack=null;
            try
            {
                callStack=getMethodCallStack("dialog");
                callStack.Push(0);
                return RALRANORGeneratePositionsCoCHelper.nextDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("dialog");
                }
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            XppObjectBase result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::dialog",53);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.dialog",1,"Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(eventArgs);
                    }
                }
                DialogRunbase dialogRunbase=(DialogRunbase)base.dialog();
                result=dialogRunbase;
                if (dialogPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    dialogPostHandler(eventArgs);
                    result=(XppObjectBase)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::dialog",53);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.dialog",1,"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (RALRANORGeneratePositionsCoCHelper.dialogPostRunList.Count <= 0)
            {
                dialogPostRunImpl(dialog);
            }
            else
            {
                Stack<int> callStack=null;
                try
                {
                    callStack=getMethodCallStack("dialogPostRun");
                    callStack.Push(0);
                    RALRANORGeneratePositionsCoCHelper.nextDialogPostRun(this,dialog);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeMethodCallStack("dialogPostRun");
                    }
                }
            }
        }

        public void dialogPostRunImpl([In] DialogRunbase dialog)
        {
            bool publisherScopeEntered=false;
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::dialogPostRun",59);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.dialogPostRun",1,"Brivanor");
                if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (dialogPostRunPreHandler != null)
                    {
                        eventArgs.addArg("dialog",dialog);
                        dialogPostRunPreHandler(eventArgs);
                        dialog=(DialogRunbase)eventArgs.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (dialogPostRunPostHandler != null)
                {
                    eventArgs.setArg("dialog",dialog);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::dialogPostRun",59);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.dialogPostRun",1,"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORGeneratePositionsCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogImpl();
            }
            Stack<int> callStack=null;
            try
            {
                callStack=getMethodCallStack("getFromDialog");
                callStack.Push(0);
                return RALRANORGeneratePositionsCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::getFromDialog",67);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.getFromDialog",1,"Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(eventArgs);
                    }
                }
                result=base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    getFromDialogPostHandler(eventArgs);
                    result=CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::getFromDialog",67);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.getFromDialog",1,"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (RALRANORGeneratePositionsCoCHelper.initList.Count <= 0)
            {
                return initImpl();
            }
            Stack<int> callStack=null;
            try
            {
                callStack=getMethodCallStack("init");
                callStack.Push(0);
                return RALRANORGeneratePositionsCoCHelper.nextInit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("init");
                }
            }
        }

        public bool initImpl()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::init",72);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.init",1,"Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(eventArgs);
                    }
                }
                result=true;
                if (initPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    initPostHandler(eventArgs);
                    result=CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::init",72);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.init",1,"Brivanor");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered=false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::new",77);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.new",1,"Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::new",77);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.new",1,"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORGeneratePositionsCoCHelper.packList.Count <= 0)
            {
                return packImpl();
            }
            Stack<int> callStack=null;
            try
            {
                callStack=getMethodCallStack("pack");
                callStack.Push(0);
                return RALRANORGeneratePositionsCoCHelper.nextPack(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("pack");
                }
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::pack",82);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.pack",1,"Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(eventArgs);
                    }
                }
                int packedClassVersion=1;
                HcmJob _job=job;
                RALRANORPositionForecastLines _forecastLine=forecastLine;
                object[] packedClass=new object[3];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_forecastLine),2,packedClass);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_job),1,packedClass);
                PredefinedFunctions.AddToContainer(packedClassVersion,0,packedClass);
                result=packedClass;
                if (packPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    packPostHandler(eventArgs);
                    result=CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::pack",82);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.pack",1,"Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual RALRANORPositionForecastLines parmForecastLine([In] RALRANORPositionForecastLines _forecastLine, [In] bool _forecastLineInCtorIsDefault=true)
        {
            if (_forecastLineInCtorIsDefault)
            {
                _forecastLine=forecastLine;
            }
            if (RALRANORGeneratePositionsCoCHelper.parmForecastLineList.Count <= 0)
            {
                return parmForecastLineImpl(_forecastLine,_forecastLineInCtorIsDefault);
            }
            Stack<int> callStack=null;
            try
            {
                callStack=getMethodCallStack("parmForecastLine");
                callStack.Push(0);
                return RALRANORGeneratePositionsCoCHelper.nextParmForecastLine(this,_forecastLine,_forecastLineInCtorIsDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("parmForecastLine");
                }
            }
        }

        public RALRANORPositionForecastLines parmForecastLine() { return this.parmForecastLine(default(RALRANORPositionForecastLines), true); }
        public RALRANORPositionForecastLines parmForecastLine(RALRANORPositionForecastLines _forecastLine) { return this.parmForecastLine(_forecastLine, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORPositionForecastLines parmForecastLineImpl([In] RALRANORPositionForecastLines _forecastLine, [In] bool _forecastLineInCtorIsDefault=true)
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            RALRANORPositionForecastLines result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::parmForecastLine",89);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.parmForecastLine",1,"Brivanor");
                if (parmForecastLinePreHandler != null || parmForecastLinePostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (parmForecastLinePreHandler != null)
                    {
                        eventArgs.addArg("_forecastLine",_forecastLine);
                        parmForecastLinePreHandler(eventArgs);
                        object argValue=CastHelper.ObjectToCommon(eventArgs.getArg("_forecastLine"));
                        RALRANORPositionForecastLines mappedForecastLine;
                        if (argValue != null && argValue.GetType()!=typeof(Common) && argValue is Common)
                        {
                            mappedForecastLine=(RALRANORPositionForecastLines)((Common)argValue).GetMapTable();
                        }
                        else
                        {
                            mappedForecastLine=new RALRANORPositionForecastLines();
                            ((Common)mappedForecastLine).SetNullCursor();
                        }
                        _forecastLine=mappedForecastLine;
                    }
                }
                forecastLine=_forecastLine;
                result=forecastLine;
                if (parmForecastLinePostHandler != null)
                {
                    eventArgs.setArg("_forecastLine",_forecastLine);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    parmForecastLinePostHandler(eventArgs);
                    object returnValue=CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    RALRANORPositionForecastLines mappedResult;
                    if (returnValue != null && returnValue.GetType()!=typeof(Common) && returnValue is Common)
                    {
                        mappedResult=(RALRANORPositionForecastLines)((Common)returnValue).GetMapTable();
                    }
                    else
                    {
                        mappedResult=new RALRANORPositionForecastLines();
                        ((Common)mappedResult).SetNullCursor();
                    }
                    result=mappedResult;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::parmForecastLine",89);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.parmForecastLine",1,"Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual HcmJob parmJob([In] HcmJob _job, [In] bool _jobInCtorIsDefault=true)
        {
            if (_jobInCtorIsDefault)
            {
                _job=job;
            }
            if (RALRANORGeneratePositionsCoCHelper.parmJobList.Count <= 0)
            {
                return parmJobImpl(_job,_jobInCtorIsDefault);
            }
            Stack<int> callStack=null;
            try
            {
                callStack=getMethodCallStack("parmJob");
                callStack.Push(0);
                return RALRANORGeneratePositionsCoCHelper.nextParmJob(this,_job,_jobInCtorIsDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("parmJob");
                }
            }
        }

        public HcmJob parmJob() { return this.parmJob(default(HcmJob), true); }
        public HcmJob parmJob(HcmJob _job) { return this.parmJob(_job, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public HcmJob parmJobImpl([In] HcmJob _job, [In] bool _jobInCtorIsDefault=true)
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            HcmJob result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::parmJob",96);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.parmJob",1,"Brivanor");
                if (parmJobPreHandler != null || parmJobPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (parmJobPreHandler != null)
                    {
                        eventArgs.addArg("_job",_job);
                        parmJobPreHandler(eventArgs);
                        object argValue=CastHelper.ObjectToCommon(eventArgs.getArg("_job"));
                        HcmJob mappedJob;
                        if (argValue != null && argValue.GetType()!=typeof(Common) && argValue is Common)
                        {
                            mappedJob=(HcmJob)((Common)argValue).GetMapTable();
                        }
                        else
                        {
                            mappedJob=new HcmJob();
                            ((Common)mappedJob).SetNullCursor();
                        }
                        _job=mappedJob;
                    }
                }
                job=_job;
                result=job;
                if (parmJobPostHandler != null)
                {
                    eventArgs.setArg("_job",_job);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    parmJobPostHandler(eventArgs);
                    object returnValue=CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    HcmJob mappedResult;
                    if (returnValue != null && returnValue.GetType()!=typeof(Common) && returnValue is Common)
                    {
                        mappedResult=(HcmJob)((Common)returnValue).GetMapTable();
                    }
                    else
                    {
                        mappedResult=new HcmJob();
                        ((Common)mappedResult).SetNullCursor();
                    }
                    result=mappedResult;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::parmJob",96);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.parmJob",1,"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORGeneratePositionsCoCHelper.runList.Count <= 0)
            {
                runImpl();
            }
            else
            {
                Stack<int> callStack=null;
                try
                {
                    callStack=getMethodCallStack("run");
                    callStack.Push(0);
                    RALRANORGeneratePositionsCoCHelper.nextRun(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeMethodCallStack("run");
                    }
                }
            }
        }

        [DebuggerHidden]
        public virtual void runForJob()
        {
            if (RALRANORGeneratePositionsCoCHelper.runForJobList.Count <= 0)
            {
                runForJobImpl();
            }
            else
            {
                Stack<int> callStack=null;
                try
                {
                    callStack=getMethodCallStack("runForJob");
                    callStack.Push(0);
                    RALRANORGeneratePositionsCoCHelper.nextRunForJob(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeMethodCallStack("runForJob");
                    }
                }
            }
        }

        public void runForJobImpl()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            IntPtr tryHandle=default(IntPtr);
            int tryBlockLevel=default(int);
            bool publisherScopeEntered=false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::runForJob",211);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.runForJob",1,"Brivanor");
                if (runForJobPreHandler != null || runForJobPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (runForJobPreHandler != null)
                    {
                        runForJobPreHandler(eventArgs);
                    }
                }
                HcmPosition hcmPosition=new HcmPosition();
                HcmPositionDetail hcmPositionDetail=new HcmPositionDetail();
                HcmPositionDuration hcmPositionDuration=new HcmPositionDuration();
                NumberSeq numberSeq=null;
                int positionsToCreate=job.MaximumPositions-HcmJob.numberOfCurrentAndFuturePositionsInJob(job.RecId);
                int positionsCreated=0;
                if (validateJob())
                {
                    bool failed=false;
                    while (TrueFalseHelper.TrueFalse(positionsToCreate))
                    {
                        int retryCount=PredefinedFunctions.SwapOutRetryCount();
                        int tryCount=PredefinedFunctions.TryStart(out tryHandle);
                        try
                        {
                            tryBlockLevel=PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                if (HcmJob.doesJobAcceptPositions(job.RecId))
                                {
                                    positionsToCreate--;
                                    ((Common)hcmPosition).Clear();
                                    ((Common)hcmPositionDetail).Clear();
                                    ((Common)hcmPositionDuration).Clear();
                                    PredefinedFunctions.ttsbegin();
                                    numberSeq=NumberSeq.newGetNum(MPHRMParamters_Extension.numRefPositionId());
                                    hcmPosition.PositionId=EdtHelper.GetEdtStringTruncated(numberSeq.num(),"HcmPositionId");
                                    if (((Common)hcmPosition).Validatewrite())
                                    {
                                        ((Common)hcmPosition).Insert();
                                        numberSeq.used();
                                    }
                                    if (TrueFalseHelper.TrueFalse(hcmPosition.RecId))
                                    {
                                        ((Common)hcmPositionDetail).Initvalue();
                                        hcmPositionDetail.Position=hcmPosition.RecId;
                                        hcmPositionDetail.Job=job.RecId;
                                        ((Common)hcmPositionDetail).setFieldValue("AvailableForAssignment",DateTimeUtil.getSystemDateTime());
                                        hcmPositionDetail.Description=EdtHelper.GetEdtStringTruncated(HcmJob_PersonnelManagement_Extension.description(job),"HrmDescription");
                                        hcmPositionDetail.ValidFrom=DateTimeUtil.getSystemDateTime();
                                        hcmPositionDetail.ValidTo=DateTimeUtil.maxValue();
                                        if (((Common)hcmPositionDetail).Validatewrite())
                                        {
                                            ((Common)hcmPositionDetail).Insert();
                                        }
                                        ((Common)hcmPositionDuration).Initvalue();
                                        hcmPositionDuration.Position=hcmPosition.RecId;
                                        hcmPositionDuration.ValidFrom=DateTimeUtil.getSystemDateTime();
                                        hcmPositionDuration.ValidTo=DateTimeUtil.maxValue();
                                        if (((Common)hcmPositionDuration).Validatewrite())
                                        {
                                            ((Common)hcmPositionDuration).Insert();
                                        }
                                        positionsCreated++;
                                    }
                                    PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                    break;
                                }
                            }
                            catch (Exception exception)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                CLRInterop.setCLRException(exception);
                                PredefinedFunctions.ttsabort();
                                if (tryCount!=0)
                                {
                                    throw;
                                }
                                Global.error(LabelHelper.GetLabel("MPL","@MPL1184"));
                                failed=true;
                                break;
                            }
                        }
                        finally
                        {
                            PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                    if (!failed)
                    {
                        job=new HcmJob();
                        ((Common)job).SetNullCursor();
                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL","@MPL1183"),positionsCreated));
                    }
                }
                if (runForJobPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runForJobPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::runForJob",211);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.runForJob",1,"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void runForPositionForecast()
        {
            if (RALRANORGeneratePositionsCoCHelper.runForPositionForecastList.Count <= 0)
            {
                runForPositionForecastImpl();
            }
            else
            {
                Stack<int> callStack=null;
                try
                {
                    callStack=getMethodCallStack("runForPositionForecast");
                    callStack.Push(0);
                    RALRANORGeneratePositionsCoCHelper.nextRunForPositionForecast(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeMethodCallStack("runForPositionForecast");
                    }
                }
            }
        }

        public void runForPositionForecastImpl()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            IntPtr tryHandle=default(IntPtr);
            int tryBlockLevel=default(int);
            bool publisherScopeEntered=false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::runForPositionForecast",288);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.runForPositionForecast",1,"Brivanor");
                if (runForPositionForecastPreHandler != null || runForPositionForecastPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (runForPositionForecastPreHandler != null)
                    {
                        runForPositionForecastPreHandler(eventArgs);
                    }
                }
                HcmPosition hcmPosition=new HcmPosition();
                HcmPositionDetail hcmPositionDetail=new HcmPositionDetail();
                HcmPositionDuration hcmPositionDuration=new HcmPositionDuration();
                NumberSeq numberSeq=null;
                int positionsToCreate=forecastLine.Qty;
                int positionsCreated=0;
                RALRANORPositionForecastLines forecastLineForUpdate=RALRANORPositionForecastLines.findRecId(forecastLine.RecId,true);
                if (validateForecast())
                {
                    bool failed=false;
                    while (TrueFalseHelper.TrueFalse(positionsToCreate))
                    {
                        int retryCount=PredefinedFunctions.SwapOutRetryCount();
                        int tryCount=PredefinedFunctions.TryStart(out tryHandle);
                        try
                        {
                            tryBlockLevel=PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                if (HcmJob.doesJobAcceptPositions(job.RecId))
                                {
                                    positionsToCreate--;
                                    ((Common)hcmPosition).Clear();
                                    ((Common)hcmPositionDetail).Clear();
                                    ((Common)hcmPositionDuration).Clear();
                                    PredefinedFunctions.ttsbegin();
                                    numberSeq=NumberSeq.newGetNum(MPHRMParamters_Extension.numRefPositionId());
                                    hcmPosition.PositionId=EdtHelper.GetEdtStringTruncated(numberSeq.num(),"HcmPositionId");
                                    if (((Common)hcmPosition).Validatewrite())
                                    {
                                        ((Common)hcmPosition).Insert();
                                        numberSeq.used();
                                    }
                                    if (TrueFalseHelper.TrueFalse(hcmPosition.RecId))
                                    {
                                        ((Common)hcmPositionDetail).Initvalue();
                                        hcmPositionDetail.Position=hcmPosition.RecId;
                                        hcmPositionDetail.Job=job.RecId;
                                        ((Common)hcmPositionDetail).setFieldValue("AvailableForAssignment",DateTimeUtil.getSystemDateTime());
                                        hcmPositionDetail.Description=EdtHelper.GetEdtStringTruncated(HcmJob_PersonnelManagement_Extension.description(job),"HrmDescription");
                                        hcmPositionDetail.ValidFrom=DateTimeUtil.getSystemDateTime();
                                        hcmPositionDetail.ValidTo=DateTimeUtil.maxValue();
                                        if (((Common)hcmPositionDetail).Validatewrite())
                                        {
                                            ((Common)hcmPositionDetail).Insert();
                                        }
                                        ((Common)hcmPositionDuration).Initvalue();
                                        hcmPositionDuration.Position=hcmPosition.RecId;
                                        hcmPositionDuration.ValidFrom=DateTimeUtil.getSystemDateTime();
                                        hcmPositionDuration.ValidTo=DateTimeUtil.maxValue();
                                        if (((Common)hcmPositionDuration).Validatewrite())
                                        {
                                            ((Common)hcmPositionDuration).Insert();
                                        }
                                        positionsCreated++;
                                    }
                                    PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                    break;
                                }
                            }
                            catch (Exception exception)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                CLRInterop.setCLRException(exception);
                                PredefinedFunctions.ttsabort();
                                if (tryCount!=0)
                                {
                                    throw;
                                }
                                Global.error(LabelHelper.GetLabel("MPL","@MPL1184"));
                                failed=true;
                                break;
                            }
                        }
                        finally
                        {
                            PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                    if (!failed)
                    {
                        PredefinedFunctions.ttsbegin();
                        forecastLineForUpdate.Converted=NoYes.Yes;
                        ((Common)forecastLineForUpdate).Update();
                        PredefinedFunctions.ttscommit();
                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL","@MPL1183"),positionsCreated));
                    }
                }
                if (runForPositionForecastPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runForPositionForecastPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::runForPositionForecast",288);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.runForPositionForecast",1,"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORGeneratePositionsCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonatedImpl();
            }
            Stack<int> callStack=null;
            try
            {
                callStack=getMethodCallStack("runsImpersonated");
                callStack.Push(0);
                return RALRANORGeneratePositionsCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::runsImpersonated",293);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.runsImpersonated",1,"Brivanor");
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(eventArgs);
                    }
                }
                result=true;
                if (runsImpersonatedPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    runsImpersonatedPostHandler(eventArgs);
                    result=CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::runsImpersonated",293);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.runsImpersonated",1,"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (RALRANORGeneratePositionsCoCHelper.unpackList.Count <= 0)
            {
                return unpackImpl(packedClass);
            }
            Stack<int> callStack=null;
            try
            {
                callStack=getMethodCallStack("unpack");
                callStack.Push(0);
                return RALRANORGeneratePositionsCoCHelper.nextUnpack(this,packedClass);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("unpack");
                }
            }
        }

        public bool unpackImpl([In] object[] packedClass)
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::unpack",309);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.unpack",1,"Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        eventArgs.addArg("packedClass",packedClass);
                        unpackPreHandler(eventArgs);
                        packedClass=CastHelper.ObjectToContainer(eventArgs.getArg("packedClass"));
                    }
                }
                int version=Runbase.getVersion(packedClass);
                if (!EqualHelper.Equal(version,1))
                {
                    result=false;
                }
                else
                {
                    object[] packed=packedClass;
                    version=CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed,1));
                    object packedJob=CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packed,2));
                    if (packedJob != null && packedJob.GetType()!=typeof(Common) && packedJob is Common)
                    {
                        job=(HcmJob)((Common)packedJob).GetMapTable();
                    }
                    else
                    {
                        job=new HcmJob();
                        ((Common)job).SetNullCursor();
                    }
                    object packedForecastLine=CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packed,3));
                    if (packedForecastLine != null && packedForecastLine.GetType()!=typeof(Common) && packedForecastLine is Common)
                    {
                        forecastLine=(RALRANORPositionForecastLines)((Common)packedForecastLine).GetMapTable();
                    }
                    else
                    {
                        forecastLine=new RALRANORPositionForecastLines();
                        ((Common)forecastLine).SetNullCursor();
                    }
                    result=true;
                }
                if (unpackPostHandler != null)
                {
                    eventArgs.setArg("packedClass",packedClass);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    unpackPostHandler(eventArgs);
                    result=CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::unpack",309);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.unpack",1,"Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] bool _calledFromInCtorIsDefault=true)
        {
            if (_calledFromInCtorIsDefault)
            {
                _calledFrom=null;
            }
            if (RALRANORGeneratePositionsCoCHelper.validateList.Count <= 0)
            {
                return validateImpl(_calledFrom,_calledFromInCtorIsDefault);
            }
            Stack<int> callStack=null;
            try
            {
                callStack=getMethodCallStack("validate");
                callStack.Push(0);
                return RALRANORGeneratePositionsCoCHelper.nextValidate(this,_calledFrom,_calledFromInCtorIsDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("validate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool validateImpl([In] XppObjectBase _calledFrom, [In] bool _calledFromInCtorIsDefault=true)
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::validate",317);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.validate",1,"Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        eventArgs.addArg("_calledFrom",_calledFrom);
                        validatePreHandler(eventArgs);
                        _calledFrom=(XppObjectBase)eventArgs.getArg("_calledFrom");
                    }
                }
                result=true;
                if (validatePostHandler != null)
                {
                    eventArgs.setArg("_calledFrom",_calledFrom);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    validatePostHandler(eventArgs);
                    result=CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::validate",317);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.validate",1,"Brivanor");
                }
            }
            return result;
        }

        private bool validateForecast()
        {
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::validateForecast",348);
                bool isValid=true;
                job=HcmJob.find(forecastLine.HcmJobRecId);
                int availablePositions=job.MaximumPositions-HcmJob.numberOfCurrentAndFuturePositionsInJob(job.RecId);
                if (EqualHelper.Equal(job.RecId,0))
                {
                    isValid=Global.checkFailed(LabelHelper.GetLabel("MPL","@MPL1181"));
                }
                if (forecastLine.MPCurrentForecasted==MPCurrentForecasted.Forecasted)
                {
                    isValid=Global.checkFailed(LabelHelper.GetLabel("MPL","@MPL1186"));
                }
                if (!(availablePositions>forecastLine.Qty))
                {
                    isValid=Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL","@MPL1185"),availablePositions,forecastLine.Qty));
                }
                if (forecastLine.Converted!=NoYes.No)
                {
                    isValid=Global.checkFailed(LabelHelper.GetLabel("MPL","@MPL1187"));
                }
                if (!(forecastLine.RALRANORPositionForecastHead().WorkflowSTate==MPWorkflowState.Approved))
                {
                    isValid=Global.checkFailed(LabelHelper.GetLabel("MPL","@MPL1188"));
                }
                result=isValid;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::validateForecast",348);
            }
            return result;
        }

        private bool validateJob()
        {
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::validateJob",369);
                bool isValid=true;
                int availablePositions=job.MaximumPositions-HcmJob.numberOfCurrentAndFuturePositionsInJob(job.RecId);
                if (EqualHelper.Equal(job.RecId,0))
                {
                    isValid=Global.checkFailed(LabelHelper.GetLabel("MPL","@MPL1181"));
                }
                if (job.MaximumPositions==int.MaxValue)
                {
                    isValid=Global.checkFailed(LabelHelper.GetLabel("MPL","@MPL1182"));
                }
                if (!(availablePositions>0))
                {
                    isValid=Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL","@MPL1190"),availablePositions,forecastLine.Qty));
                }
                result=isValid;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::validateJob",369);
            }
            return result;
        }

        [DebuggerHidden]
        public static RALRANORGeneratePositions construct()
        {
            if (RALRANORGeneratePositionsCoCHelper.constructList.Count<=0)
            {
                return constructImpl();
            }
            try
            {
                if (getConstructCallStack()==null)
                {
                    setConstructCallStack(new Stack<int>());
                }
                getConstructCallStack().Push(0);
                return RALRANORGeneratePositionsCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructCallStack().Pop();
                if (getConstructCallStack().Count<=0)
                {
                    setConstructCallStack(null);
                }
            }
        }

        public static RALRANORGeneratePositions constructImpl()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            RALRANORGeneratePositions result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::construct",374);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.construct",1,"Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(eventArgs);
                    }
                }
                result=new RALRANORGeneratePositions();
                if (constructPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    constructPostHandler(eventArgs);
                    result=(RALRANORGeneratePositions)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::construct",374);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.construct",1,"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (RALRANORGeneratePositionsCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionImpl();
            }
            try
            {
                if (getDescriptionCallStack() == null)
                {
                    setDescriptionCallStack(new Stack<int>());
                }
                getDescriptionCallStack().Push(0);
                return RALRANORGeneratePositionsCoCHelper.nextDescription(null);
            }
            finally
            {
                getDescriptionCallStack().Pop();
                if (getDescriptionCallStack().Count <= 0)
                {
                    setDescriptionCallStack(null);
                }
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::description",380);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.description",1,"Brivanor");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(eventArgs);
                    }
                }
                result=LabelHelper.GetLabel("MPL","@MPL1180");
                if (descriptionPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    descriptionPostHandler(eventArgs);
                    result=CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::description",380);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.description",1,"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORGeneratePositionsCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
            }
            else
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    RALRANORGeneratePositionsCoCHelper.nextMain(null,args);
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
        }

        public static void mainImpl([In] Args args)
        {
            XppPrePostArgs eventArgs=default(XppPrePostArgs);
            bool publisherScopeEntered=false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::main",417);
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORGeneratePositions.main",1,"Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    eventArgs=new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        eventArgs.addArg("args",args);
                        mainPreHandler(eventArgs);
                        args=(Args)eventArgs.getArg("args");
                    }
                }
                FormRun formRun=null;
                RALRANORGeneratePositions generatePositions=null;
                generatePositions=construct();
                if (!TrueFalseHelper.TrueFalse(args) || ((xArgs)args).dataset()==0 || !TrueFalseHelper.TrueFalse(args.record()) || !TrueFalseHelper.TrueFalse(args.caller()))
                {
                    Global.error(Error.wrongUseOfFunction(LabelHelper.GetLabel("MPL","@MPL1189")));
                }
                else
                {
                    int tableId=((xArgs)args).dataset();
                    if (EqualHelper.Equal(tableId,RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId))
                    {
                        Common record=args.record();
                        RALRANORPositionForecastLines forecastLineRecord=null;
                        if (record.GetType()!=typeof(Common))
                        {
                            forecastLineRecord=record.GetMapTable() as RALRANORPositionForecastLines;
                        }
                        if (forecastLineRecord==null)
                        {
                            forecastLineRecord=new RALRANORPositionForecastLines();
                            ((Common)forecastLineRecord).SetNullCursor();
                        }
                        generatePositions.parmForecastLine(forecastLineRecord,false);
                        generatePositions.runForPositionForecast();
                    }
                    else if (EqualHelper.Equal(tableId,HcmJob.__k_HcmJobId))
                    {
                        Common record=args.record();
                        HcmJob jobRecord=null;
                        if (record.GetType()!=typeof(Common))
                        {
                            jobRecord=record.GetMapTable() as HcmJob;
                        }
                        if (jobRecord==null)
                        {
                            jobRecord=new HcmJob();
                            ((Common)jobRecord).SetNullCursor();
                        }
                        generatePositions.parmJob(jobRecord,false);
                        generatePositions.runForJob();
                    }
                    formRun=(FormRun)args.caller();
                    if (TrueFalseHelper.TrueFalse(formRun))
                    {
                        formRun.task(2876);
                    }
                }
                if (mainPostHandler != null)
                {
                    eventArgs.setArg("args",args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGeneratePositions.xpp","Dynamics.AX.Application.RALRANORGeneratePositions::main",417);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGeneratePositions.main",1,"Brivanor");
                }
            }
        }

        private Stack<int> getMethodCallStack(string _methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks=new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (methodCallStacks.TryGetValue(_methodName,out value))
            {
                return value;
            }
            value=new Stack<int>();
            methodCallStacks.Add(_methodName,value);
            return value;
        }

        private void removeMethodCallStack(string _methodName)
        {
            methodCallStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGeneratePositions).TypeHandle.Value,1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGeneratePositions).TypeHandle.Value,1),value);
        }

        [SpecialName]
        public static Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGeneratePositions).TypeHandle.Value,2));
        }

        [SpecialName]
        public static void setDescriptionCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGeneratePositions).TypeHandle.Value,2),value);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGeneratePositions).TypeHandle.Value,3));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGeneratePositions).TypeHandle.Value,3),value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGeneratePositions),this);
            }
        }

        public class RALRANORGeneratePositionsCoCHelper
        {
            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList=new List<CanGoBatchJournalDelegate>(4);

            public static List<Type> canGoBatchJournalTypeList=new List<Type>(4);

            public static List<DialogDelegate> dialogList=new List<DialogDelegate>(4);

            public static List<Type> dialogTypeList=new List<Type>(4);

            public static List<DialogPostRunDelegate> dialogPostRunList=new List<DialogPostRunDelegate>(4);

            public static List<Type> dialogPostRunTypeList=new List<Type>(4);

            public static List<GetFromDialogDelegate> getFromDialogList=new List<GetFromDialogDelegate>(4);

            public static List<Type> getFromDialogTypeList=new List<Type>(4);

            public static List<InitDelegate> initList=new List<InitDelegate>(4);

            public static List<Type> initTypeList=new List<Type>(4);

            public static List<PackDelegate> packList=new List<PackDelegate>(4);

            public static List<Type> packTypeList=new List<Type>(4);

            public static List<ParmForecastLineDelegate> parmForecastLineList=new List<ParmForecastLineDelegate>(4);

            public static List<Type> parmForecastLineTypeList=new List<Type>(4);

            public static List<ParmJobDelegate> parmJobList=new List<ParmJobDelegate>(4);

            public static List<Type> parmJobTypeList=new List<Type>(4);

            public static List<RunDelegate> runList=new List<RunDelegate>(4);

            public static List<Type> runTypeList=new List<Type>(4);

            public static List<RunForJobDelegate> runForJobList=new List<RunForJobDelegate>(4);

            public static List<Type> runForJobTypeList=new List<Type>(4);

            public static List<RunForPositionForecastDelegate> runForPositionForecastList=new List<RunForPositionForecastDelegate>(4);

            public static List<Type> runForPositionForecastTypeList=new List<Type>(4);

            public static List<RunsImpersonatedDelegate> runsImpersonatedList=new List<RunsImpersonatedDelegate>(4);

            public static List<Type> runsImpersonatedTypeList=new List<Type>(4);

            public static List<UnpackDelegate> unpackList=new List<UnpackDelegate>(4);

            public static List<Type> unpackTypeList=new List<Type>(4);

            public static List<ValidateDelegate> validateList=new List<ValidateDelegate>(4);

            public static List<Type> validateTypeList=new List<Type>(4);

            public static List<ConstructDelegate> constructList=new List<ConstructDelegate>(4);

            public static List<DescriptionDelegate> descriptionList=new List<DescriptionDelegate>(4);

            public static List<MainDelegate> mainList=new List<MainDelegate>(4);

            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(RALRANORGeneratePositions instance)
            {
                Stack<int> callStack=instance.getMethodCallStack("canGoBatchJournal");
                if (callStack!=null && canGoBatchJournalList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<canGoBatchJournalList.Count)
                    {
                        while (index<canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }
                        if (index<canGoBatchJournalList.Count)
                        {
                            CanGoBatchJournalDelegate next=canGoBatchJournalList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.canGoBatchJournalImpl();
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(RALRANORGeneratePositions instance)
            {
                Stack<int> callStack=instance.getMethodCallStack("dialog");
                if (callStack!=null && dialogList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<dialogList.Count)
                    {
                        while (index<dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[index]) && !instance.GetType().IsSubclassOf(dialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index<dialogList.Count)
                        {
                            DialogDelegate next=dialogList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.dialogImpl();
            }

            [DebuggerHidden]
            public static void nextDialogPostRun(RALRANORGeneratePositions instance, DialogRunbase dialog)
            {
                Stack<int> callStack=instance.getMethodCallStack("dialogPostRun");
                if (callStack!=null && dialogPostRunList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<dialogPostRunList.Count)
                    {
                        while (index<dialogPostRunTypeList.Count && !instance.GetType().Equals(dialogPostRunTypeList[index]) && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))
                        {
                            index++;
                        }
                        if (index<dialogPostRunList.Count)
                        {
                            DialogPostRunDelegate next=dialogPostRunList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            next(instance,dialog);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.dialogPostRunImpl(dialog);
            }

            [DebuggerHidden]
            public static bool nextGetFromDialog(RALRANORGeneratePositions instance)
            {
                Stack<int> callStack=instance.getMethodCallStack("getFromDialog");
                if (callStack!=null && getFromDialogList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<getFromDialogList.Count)
                    {
                        while (index<getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[index]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index<getFromDialogList.Count)
                        {
                            GetFromDialogDelegate next=getFromDialogList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getFromDialogImpl();
            }

            [DebuggerHidden]
            public static bool nextInit(RALRANORGeneratePositions instance)
            {
                Stack<int> callStack=instance.getMethodCallStack("init");
                if (callStack!=null && initList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<initList.Count)
                    {
                        while (index<initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        if (index<initList.Count)
                        {
                            InitDelegate next=initList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.initImpl();
            }

            [DebuggerHidden]
            public static object[] nextPack(RALRANORGeneratePositions instance)
            {
                Stack<int> callStack=instance.getMethodCallStack("pack");
                if (callStack!=null && packList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<packList.Count)
                    {
                        while (index<packTypeList.Count && !instance.GetType().Equals(packTypeList[index]) && !instance.GetType().IsSubclassOf(packTypeList[index]))
                        {
                            index++;
                        }
                        if (index<packList.Count)
                        {
                            PackDelegate next=packList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.packImpl();
            }

            [DebuggerHidden]
            public static RALRANORPositionForecastLines nextParmForecastLine(RALRANORGeneratePositions instance, RALRANORPositionForecastLines _forecastLine, bool _forecastLineInCtorIsDefault)
            {
                Stack<int> callStack=instance.getMethodCallStack("parmForecastLine");
                if (callStack!=null && parmForecastLineList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<parmForecastLineList.Count)
                    {
                        while (index<parmForecastLineTypeList.Count && !instance.GetType().Equals(parmForecastLineTypeList[index]) && !instance.GetType().IsSubclassOf(parmForecastLineTypeList[index]))
                        {
                            index++;
                        }
                        if (index<parmForecastLineList.Count)
                        {
                            ParmForecastLineDelegate next=parmForecastLineList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            return next(instance,_forecastLine);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmForecastLineImpl(_forecastLine,_forecastLineInCtorIsDefault);
            }

            [DebuggerHidden]
            public static HcmJob nextParmJob(RALRANORGeneratePositions instance, HcmJob _job, bool _jobInCtorIsDefault)
            {
                Stack<int> callStack=instance.getMethodCallStack("parmJob");
                if (callStack!=null && parmJobList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<parmJobList.Count)
                    {
                        while (index<parmJobTypeList.Count && !instance.GetType().Equals(parmJobTypeList[index]) && !instance.GetType().IsSubclassOf(parmJobTypeList[index]))
                        {
                            index++;
                        }
                        if (index<parmJobList.Count)
                        {
                            ParmJobDelegate next=parmJobList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            return next(instance,_job);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmJobImpl(_job,_jobInCtorIsDefault);
            }

            [DebuggerHidden]
            public static void nextRun(RALRANORGeneratePositions instance)
            {
                Stack<int> callStack=instance.getMethodCallStack("run");
                if (callStack!=null && runList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<runList.Count)
                    {
                        while (index<runTypeList.Count && !instance.GetType().Equals(runTypeList[index]) && !instance.GetType().IsSubclassOf(runTypeList[index]))
                        {
                            index++;
                        }
                        if (index<runList.Count)
                        {
                            RunDelegate next=runList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.runImpl();
            }

            [DebuggerHidden]
            public static void nextRunForJob(RALRANORGeneratePositions instance)
            {
                Stack<int> callStack=instance.getMethodCallStack("runForJob");
                if (callStack!=null && runForJobList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<runForJobList.Count)
                    {
                        while (index<runForJobTypeList.Count && !instance.GetType().Equals(runForJobTypeList[index]) && !instance.GetType().IsSubclassOf(runForJobTypeList[index]))
                        {
                            index++;
                        }
                        if (index<runForJobList.Count)
                        {
                            RunForJobDelegate next=runForJobList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.runForJobImpl();
            }

            [DebuggerHidden]
            public static void nextRunForPositionForecast(RALRANORGeneratePositions instance)
            {
                Stack<int> callStack=instance.getMethodCallStack("runForPositionForecast");
                if (callStack!=null && runForPositionForecastList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<runForPositionForecastList.Count)
                    {
                        while (index<runForPositionForecastTypeList.Count && !instance.GetType().Equals(runForPositionForecastTypeList[index]) && !instance.GetType().IsSubclassOf(runForPositionForecastTypeList[index]))
                        {
                            index++;
                        }
                        if (index<runForPositionForecastList.Count)
                        {
                            RunForPositionForecastDelegate next=runForPositionForecastList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.runForPositionForecastImpl();
            }

            [DebuggerHidden]
            public static bool nextRunsImpersonated(RALRANORGeneratePositions instance)
            {
                Stack<int> callStack=instance.getMethodCallStack("runsImpersonated");
                if (callStack!=null && runsImpersonatedList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<runsImpersonatedList.Count)
                    {
                        while (index<runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[index]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                        {
                            index++;
                        }
                        if (index<runsImpersonatedList.Count)
                        {
                            RunsImpersonatedDelegate next=runsImpersonatedList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden]
            public static bool nextUnpack(RALRANORGeneratePositions instance, object[] packedClass)
            {
                Stack<int> callStack=instance.getMethodCallStack("unpack");
                if (callStack!=null && unpackList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<unpackList.Count)
                    {
                        while (index<unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[index]) && !instance.GetType().IsSubclassOf(unpackTypeList[index]))
                        {
                            index++;
                        }
                        if (index<unpackList.Count)
                        {
                            UnpackDelegate next=unpackList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            return next(instance,packedClass);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.unpackImpl(packedClass);
            }

            [DebuggerHidden]
            public static bool nextValidate(RALRANORGeneratePositions instance, XppObjectBase _calledFrom, bool _calledFromInCtorIsDefault)
            {
                Stack<int> callStack=instance.getMethodCallStack("validate");
                if (callStack!=null && validateList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<validateList.Count)
                    {
                        while (index<validateTypeList.Count && !instance.GetType().Equals(validateTypeList[index]) && !instance.GetType().IsSubclassOf(validateTypeList[index]))
                        {
                            index++;
                        }
                        if (index<validateList.Count)
                        {
                            ValidateDelegate next=validateList[index];
                            callStack.Pop();
                            callStack.Push(index+1);
                            return next(instance,_calledFrom);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.validateImpl(_calledFrom,_calledFromInCtorIsDefault);
            }

            [DebuggerHidden]
            public static RALRANORGeneratePositions nextConstruct(RALRANORGeneratePositions instance)
            {
                Stack<int> callStack=RALRANORGeneratePositions.getConstructCallStack();
                if (callStack!=null && constructList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<constructList.Count)
                    {
                        ConstructDelegate next=constructList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        return next();
                    }
                }
                return RALRANORGeneratePositions.constructImpl();
            }

            [DebuggerHidden]
            public static string nextDescription(RALRANORGeneratePositions instance)
            {
                Stack<int> callStack=RALRANORGeneratePositions.getDescriptionCallStack();
                if (callStack!=null && descriptionList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<descriptionList.Count)
                    {
                        DescriptionDelegate next=descriptionList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        return next();
                    }
                }
                return RALRANORGeneratePositions.descriptionImpl();
            }

            [DebuggerHidden]
            public static void nextMain(RALRANORGeneratePositions instance, Args args)
            {
                Stack<int> callStack=RALRANORGeneratePositions.getMainCallStack();
                if (callStack!=null && mainList!=null && callStack.Count!=0)
                {
                    int index=callStack.Peek();
                    if (index<mainList.Count)
                    {
                        MainDelegate next=mainList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        next(args);
                        return;
                    }
                }
                RALRANORGeneratePositions.mainImpl(args);
            }
        }

        public delegate bool CanGoBatchJournalDelegate(RALRANORGeneratePositions instance);

        public delegate RALRANORGeneratePositions ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(RALRANORGeneratePositions instance);

        public delegate void DialogPostRunDelegate(RALRANORGeneratePositions instance, DialogRunbase dialog);

        public delegate bool GetFromDialogDelegate(RALRANORGeneratePositions instance);

        public delegate bool InitDelegate(RALRANORGeneratePositions instance);

        public delegate void MainDelegate(Args args);

        public delegate object[] PackDelegate(RALRANORGeneratePositions instance);

        public delegate RALRANORPositionForecastLines ParmForecastLineDelegate(RALRANORGeneratePositions instance, RALRANORPositionForecastLines forecastLine);

        public delegate HcmJob ParmJobDelegate(RALRANORGeneratePositions instance, HcmJob job);

        public delegate void RunDelegate(RALRANORGeneratePositions instance);

        public delegate void RunForJobDelegate(RALRANORGeneratePositions instance);

        public delegate void RunForPositionForecastDelegate(RALRANORGeneratePositions instance);

        public delegate bool RunsImpersonatedDelegate(RALRANORGeneratePositions instance);

        public delegate bool UnpackDelegate(RALRANORGeneratePositions instance, object[] packedClass);

        public delegate bool ValidateDelegate(RALRANORGeneratePositions instance, XppObjectBase calledFrom);
    }
}
