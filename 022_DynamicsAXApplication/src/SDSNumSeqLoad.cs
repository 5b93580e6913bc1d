using System;

using System.Diagnostics;

using System.Collections.Generic;

using System.CodeDom.Compiler;

using System.ComponentModel;

using System.Runtime.CompilerServices;

using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;

using Microsoft.Dynamics.AX.XppExecutionTraces; 

using Dynamics.AX.Application;



namespace Dynamics.AX.Application
{

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSNumSeqLoad : RunBaseBatch
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSNumSeqLoadId;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;
        

        [DebuggerHidden]
        protected SDSNumSeqLoad()
        {
            if(__shouldCallNew(typeof(SDSNumSeqLoad)))
            {
                this.@new();
            }

        }



        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSNumSeqLoad()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SDSNumSeqLoad");
                __k_SDSNumSeqLoadId = PredefinedFunctions.ClassName2Id(@"SDSNumSeqLoad");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return __k_SDSNumSeqLoadId;
        }



        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(SDSNumSeqLoad);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if(SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalCore();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getMethodCallStack("canGoBatchJournal");
                callStack.Push(0);
                return SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.nextCanGoBatchJournal(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                {
                    this.removeMethodCallStack("canGoBatchJournal");
                }

            }

        }
        
        public bool canGoBatchJournalCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enteredScope = false;
            bool returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::canGoBatchJournal", 20);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.canGoBatchJournal", 1, "Brivanor");
                if(SDSNumSeqLoad.canGoBatchJournalPreHandler != null || SDSNumSeqLoad.canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(SDSNumSeqLoad.canGoBatchJournalPreHandler != null)
                    {
                        SDSNumSeqLoad.canGoBatchJournalPreHandler(xppPrePostArgs);
                    }

                }

                returnValue = true;
                if(SDSNumSeqLoad.canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSNumSeqLoad.canGoBatchJournalPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::canGoBatchJournal", 20);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.canGoBatchJournal", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if(SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogCore();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getMethodCallStack("dialog");
                callStack.Push(0);
                return SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.nextDialog(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                {
                    this.removeMethodCallStack("dialog");
                }

            }

        }
        
        public XppObjectBase dialogCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enteredScope = false;
            XppObjectBase returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::dialog", 39);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.dialog", 1, "Brivanor");
                if(SDSNumSeqLoad.dialogPreHandler != null || SDSNumSeqLoad.dialogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(SDSNumSeqLoad.dialogPreHandler != null)
                    {
                        SDSNumSeqLoad.dialogPreHandler(xppPrePostArgs);
                    }

                }

                DialogRunbase dialog = (DialogRunbase)base.dialog();
                returnValue = dialog as XppObjectBase;
                if(SDSNumSeqLoad.dialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSNumSeqLoad.dialogPostHandler(xppPrePostArgs);
                    returnValue = (XppObjectBase)xppPrePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::dialog", 39);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.dialog", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if(SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRunCore(dialog);
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getMethodCallStack("dialogPostRun");
                callStack.Push(0);
                SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.nextDialogPostRun(this, dialog);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                {
                    this.removeMethodCallStack("dialogPostRun");
                }

            }

        }
        
        public void dialogPostRunCore([In] DialogRunbase dialog)
        {
            bool enteredScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::dialogPostRun", 45);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.dialogPostRun", 1, "Brivanor");
                if(SDSNumSeqLoad.dialogPostRunPreHandler != null || SDSNumSeqLoad.dialogPostRunPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(SDSNumSeqLoad.dialogPostRunPreHandler != null)
                    {
                        xppPrePostArgs.addArg("dialog", dialog);
                        SDSNumSeqLoad.dialogPostRunPreHandler(xppPrePostArgs);
                        dialog = (DialogRunbase)xppPrePostArgs.getArg("dialog");
                    }

                }

                base.dialogPostRun(dialog);
                if(SDSNumSeqLoad.dialogPostRunPostHandler != null)
                {
                    xppPrePostArgs.setArg("dialog", dialog);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSNumSeqLoad.dialogPostRunPostHandler(xppPrePostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::dialogPostRun", 45);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.dialogPostRun", 1, "Brivanor");
                }

            }

        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if(SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogCore();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getMethodCallStack("getFromDialog");
                callStack.Push(0);
                return SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                {
                    this.removeMethodCallStack("getFromDialog");
                }

            }

        }
        
        public bool getFromDialogCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enteredScope = false;
            bool returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::getFromDialog", 52);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.getFromDialog", 1, "Brivanor");
                if(SDSNumSeqLoad.getFromDialogPreHandler != null || SDSNumSeqLoad.getFromDialogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(SDSNumSeqLoad.getFromDialogPreHandler != null)
                    {
                        SDSNumSeqLoad.getFromDialogPreHandler(xppPrePostArgs);
                    }

                }

                returnValue = base.getFromDialog();
                if(SDSNumSeqLoad.getFromDialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSNumSeqLoad.getFromDialogPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::getFromDialog", 52);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.getFromDialog", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if(SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.initList.Count <= 0)
            {
                return this.initCore();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getMethodCallStack("init");
                callStack.Push(0);
                return SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.nextInit(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                {
                    this.removeMethodCallStack("init");
                }

            }

        }
        
        public bool initCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enteredScope = false;
            bool returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::init", 57);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.init", 1, "Brivanor");
                if(SDSNumSeqLoad.initPreHandler != null || SDSNumSeqLoad.initPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(SDSNumSeqLoad.initPreHandler != null)
                    {
                        SDSNumSeqLoad.initPreHandler(xppPrePostArgs);
                    }

                }

                returnValue = true;
                if(SDSNumSeqLoad.initPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSNumSeqLoad.initPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::init", 57);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.init", 1, "Brivanor");
                }

            }

            return returnValue;
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enteredScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::new", 62);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::new", 62);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.new", 1, "Brivanor");
                }

            }

        }

        [DebuggerHidden]
        public override void run()
        {
            if(SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.runList.Count <= 0)
            {
                this.runCore();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getMethodCallStack("run");
                callStack.Push(0);
                SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.nextRun(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                {
                    this.removeMethodCallStack("run");
                }

            }

        }
        
        public void runCore()
        {
            bool enteredScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::run", 107);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.run", 1, "Brivanor");
                if(SDSNumSeqLoad.runPreHandler != null || SDSNumSeqLoad.runPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(SDSNumSeqLoad.runPreHandler != null)
                    {
                        SDSNumSeqLoad.runPreHandler(xppPrePostArgs);
                    }

                }

                if(!this.validate())
                {
                    throw XppExceptions.Throw((int)Global.error(@""));
                }

                NumberSeqModuleSDS numberSeqModuleSDS = new NumberSeqModuleSDS();
                int savedRetryCount = PredefinedFunctions.SwapOutRetryCount();
                IntPtr infologPrefix;
                int startLevel = PredefinedFunctions.TryStart(out infologPrefix);
                int originalTryBlockLevel = 0;
                try
                {
                    while(true)
                    {
                        originalTryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            numberSeqModuleSDS.load();
                            PredefinedFunctions.ttscommit();
                            break;
                        }
                        catch(DeadlockException exception)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(originalTryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if(startLevel != 0)
                            {
                                throw;
                            }

                            PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(exception);
                            PredefinedFunctions.truncate_infolog();
                            PredefinedFunctions.IncrementRetryCount();
                        }
                        catch(UpdateConflictException exception)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(originalTryBlockLevel);
                            PredefinedFunctions.catchUCDK(startLevel);
                            if(((xApplication)XppObjectBase.GetApplVar()).Ttslevel() == 0)
                            {
                                if(!(xSession.currentRetryCount() < 5))
                                {
                                    throw XppExceptions.Throw(12);
                                }

                                PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(exception);
                                PredefinedFunctions.truncate_infolog();
                                PredefinedFunctions.IncrementRetryCount();
                            }
                            else
                            {
                                throw XppExceptions.Throw(11);
                            }

                        }

                        continue;
                        
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(infologPrefix);
                    PredefinedFunctions.SetTryBlockLevelCount(originalTryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                }

                if(SDSNumSeqLoad.runPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSNumSeqLoad.runPostHandler(xppPrePostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::run", 107);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.run", 1, "Brivanor");
                }

            }

        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if(SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedCore();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getMethodCallStack("runsImpersonated");
                callStack.Push(0);
                return SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                {
                    this.removeMethodCallStack("runsImpersonated");
                }

            }

        }
        
        public bool runsImpersonatedCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enteredScope = false;
            bool returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::runsImpersonated", 112);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.runsImpersonated", 1, "Brivanor");
                if(SDSNumSeqLoad.runsImpersonatedPreHandler != null || SDSNumSeqLoad.runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(SDSNumSeqLoad.runsImpersonatedPreHandler != null)
                    {
                        SDSNumSeqLoad.runsImpersonatedPreHandler(xppPrePostArgs);
                    }

                }

                returnValue = true;
                if(SDSNumSeqLoad.runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSNumSeqLoad.runsImpersonatedPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::runsImpersonated", 112);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.runsImpersonated", 1, "Brivanor");
                }

            }

            return returnValue;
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

        [EditorBrowsableAttribute(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethodAttribute, 
        DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValueAttribute(true)] bool _showError)
        {
            if(_showError)
            {
                _calledFrom = null;
            }

            if(SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.validateList.Count <= 0)
            {
                return this.validateCore(_calledFrom, _showError);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getMethodCallStack("validate");
                callStack.Push(0);
                return SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.nextValidate(this, _calledFrom, _showError);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                {
                    this.removeMethodCallStack("validate");
                }

            }

        }
        
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethodAttribute]
        public bool validateCore([In] XppObjectBase _calledFrom, [In, DefaultParameterValueAttribute(true)] bool _showError)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enteredScope = false;
            bool returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::validate", 120);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.validate", 1, "Brivanor");
                if(SDSNumSeqLoad.validatePreHandler != null || SDSNumSeqLoad.validatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(SDSNumSeqLoad.validatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        SDSNumSeqLoad.validatePreHandler(xppPrePostArgs);
                        _calledFrom = (XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
                    }

                }

                returnValue = true;
                if(SDSNumSeqLoad.validatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSNumSeqLoad.validatePostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::validate", 120);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.validate", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        [DebuggerHidden]
        public static SDSNumSeqLoad construct()
        {
            if(SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.constructList.Count <= 0)
            {
                return SDSNumSeqLoad.constructCore();
            }

            try
            {
                if(SDSNumSeqLoad.getConstructCallStack() == null)
                {
                    SDSNumSeqLoad.setConstructCallStack(new Stack<int>());
                }

                SDSNumSeqLoad.getConstructCallStack().Push(0);
                return SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.nextConstruct(null);
            }
            finally
            {
                SDSNumSeqLoad.getConstructCallStack().Pop();
                if(SDSNumSeqLoad.getConstructCallStack().Count <= 0)
                {
                    SDSNumSeqLoad.setConstructCallStack(null);
                }

            }

        }
        
        public static SDSNumSeqLoad constructCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enteredScope = false;
            SDSNumSeqLoad returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::construct", 125);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.construct", 1, "Brivanor");
                if(SDSNumSeqLoad.constructPreHandler != null || SDSNumSeqLoad.constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(SDSNumSeqLoad.constructPreHandler != null)
                    {
                        SDSNumSeqLoad.constructPreHandler(xppPrePostArgs);
                    }

                }

                returnValue = new SDSNumSeqLoad();
                if(SDSNumSeqLoad.constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSNumSeqLoad.constructPostHandler(xppPrePostArgs);
                    returnValue = (SDSNumSeqLoad)xppPrePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::construct", 125);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.construct", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        [DebuggerHidden]
        public static string description()
        {
            if(SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.descriptionList.Count <= 0)
            {
                return SDSNumSeqLoad.descriptionCore();
            }

            try
            {
                if(SDSNumSeqLoad.getDescriptionCallStack() == null)
                {
                    SDSNumSeqLoad.setDescriptionCallStack(new Stack<int>());
                }

                SDSNumSeqLoad.getDescriptionCallStack().Push(0);
                return SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.nextDescription(null);
            }
            finally
            {
                SDSNumSeqLoad.getDescriptionCallStack().Pop();
                if(SDSNumSeqLoad.getDescriptionCallStack().Count <= 0)
                {
                    SDSNumSeqLoad.setDescriptionCallStack(null);
                }

            }

        }
        
        public static string descriptionCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool enteredScope = false;
            string returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::description", 131);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.description", 1, "Brivanor");
                if(SDSNumSeqLoad.descriptionPreHandler != null || SDSNumSeqLoad.descriptionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(SDSNumSeqLoad.descriptionPreHandler != null)
                    {
                        SDSNumSeqLoad.descriptionPreHandler(xppPrePostArgs);
                    }

                }

                returnValue = LabelHelper.GetLabel(@"SYS", @"@SYS70984");
                if(SDSNumSeqLoad.descriptionPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSNumSeqLoad.descriptionPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::description", 131);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.description", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if(SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.mainList.Count <= 0)
            {
                SDSNumSeqLoad.mainCore(args);
                return;
            }

            try
            {
                if(SDSNumSeqLoad.getMainCallStack() == null)
                {
                    SDSNumSeqLoad.setMainCallStack(new Stack<int>());
                }

                SDSNumSeqLoad.getMainCallStack().Push(0);
                SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.nextMain(null, args);
            }
            finally
            {
                SDSNumSeqLoad.getMainCallStack().Pop();
                if(SDSNumSeqLoad.getMainCallStack().Count <= 0)
                {
                    SDSNumSeqLoad.setMainCallStack(null);
                }

            }

        }
        
        public static void mainCore([In] Args args)
        {
            bool enteredScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::main", 140);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.main", 1, "Brivanor");
                if(SDSNumSeqLoad.mainPreHandler != null || SDSNumSeqLoad.mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(SDSNumSeqLoad.mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        SDSNumSeqLoad.mainPreHandler(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }

                }

                SDSNumSeqLoad _runBaseBatch = null;
                _runBaseBatch = SDSNumSeqLoad.construct();
                _runBaseBatch.runOperation();
                if(SDSNumSeqLoad.mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSNumSeqLoad.mainPostHandler(xppPrePostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::main", 140);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.main", 1, "Brivanor");
                }

            }

        }

        [DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if(SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.canRunInNewSessionList.Count <= 0)
            {
                return this.canRunInNewSessionCore();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getMethodCallStack("canRunInNewSession");
                callStack.Push(0);
                return SDSNumSeqLoad.SDSNumSeqLoadCoCHelper.nextCanRunInNewSession(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                {
                    this.removeMethodCallStack("canRunInNewSession");
                }

            }

        }
        
        protected bool canRunInNewSessionCore()
        {
            bool enteredScope = false;
            bool returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::canRunInNewSession", 145);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:SDSNumSeqLoad.canRunInNewSession", 1, "Brivanor");
                returnValue = false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSNumSeqLoad.xpp", @"Dynamics.AX.Application.SDSNumSeqLoad::canRunInNewSession", 145);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNumSeqLoad.canRunInNewSession", 1, "Brivanor");
                }

            }

            return returnValue;
        }
        
        private Stack<int> getMethodCallStack(System.String _methodName)
        {
            if(this.methodCallStacks == null)
            {
                this.methodCallStacks = new Dictionary<System.String, Stack<int>>();
            }

            Stack<int> s;
            if(this.methodCallStacks.TryGetValue(_methodName, out s))
            {
                return s;
            }
            else
            {
                s = new Stack<int>();
                this.methodCallStacks.Add(_methodName, s);
                return s;
            }

        }
        
        private void removeMethodCallStack(System.String _methodName)
        {
            this.methodCallStacks.Remove(_methodName);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNumSeqLoad).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNumSeqLoad).TypeHandle.Value, 1), _value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNumSeqLoad).TypeHandle.Value, 2));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNumSeqLoad).TypeHandle.Value, 2), _value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNumSeqLoad).TypeHandle.Value, 3));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNumSeqLoad).TypeHandle.Value, 3), _value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSNumSeqLoad), this);
            }

        }

        public class SDSNumSeqLoadCoCHelper
        {
            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<DialogPostRunDelegate> dialogPostRunList = new List<DialogPostRunDelegate>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            public static List<CanRunInNewSessionDelegate> canRunInNewSessionList = new List<CanRunInNewSessionDelegate>(4);
            public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(SDSNumSeqLoad instance)
            {
                Stack<int> stack = instance.getMethodCallStack("canGoBatchJournal");
                if(stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int currentIndex = stack.Peek();
                    if(currentIndex < canGoBatchJournalList.Count)
                    {
                        while(currentIndex < canGoBatchJournalTypeList.Count)
                        {
                            if(instance.GetType().Equals(canGoBatchJournalTypeList[currentIndex]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[currentIndex]))
                            {
                                break;
                            }

                            currentIndex++;
                        }

                        if(currentIndex < canGoBatchJournalList.Count)
                        {
                            CanGoBatchJournalDelegate next = canGoBatchJournalList[currentIndex];
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            return next.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(currentIndex);
                    }
                }

                return instance.canGoBatchJournalCore();
            }
            
            [DebuggerHidden]
            public static XppObjectBase nextDialog(SDSNumSeqLoad instance)
            {
                Stack<int> stack = instance.getMethodCallStack("dialog");
                if(stack != null && dialogList != null && stack.Count != 0)
                {
                    int currentIndex = stack.Peek();
                    if(currentIndex < dialogList.Count)
                    {
                        while(currentIndex < dialogTypeList.Count)
                        {
                            if(instance.GetType().Equals(dialogTypeList[currentIndex]) || instance.GetType().IsSubclassOf(dialogTypeList[currentIndex]))
                            {
                                break;
                            }

                            currentIndex++;
                        }

                        if(currentIndex < dialogList.Count)
                        {
                            DialogDelegate next = dialogList[currentIndex];
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            return next.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(currentIndex);
                    }
                }

                return instance.dialogCore();
            }
            
            [DebuggerHidden]
            public static void nextDialogPostRun(SDSNumSeqLoad instance, DialogRunbase dialog)
            {
                Stack<int> stack = instance.getMethodCallStack("dialogPostRun");
                if(stack != null && dialogPostRunList != null && stack.Count != 0)
                {
                    int currentIndex = stack.Peek();
                    if(currentIndex < dialogPostRunList.Count)
                    {
                        while(currentIndex < dialogPostRunTypeList.Count)
                        {
                            if(instance.GetType().Equals(dialogPostRunTypeList[currentIndex]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[currentIndex]))
                            {
                                break;
                            }

                            currentIndex++;
                        }

                        if(currentIndex < dialogPostRunList.Count)
                        {
                            DialogPostRunDelegate next = dialogPostRunList[currentIndex];
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            next.Invoke(instance, dialog);
                            return;
                        }

                        stack.Pop();
                        stack.Push(currentIndex);
                    }
                }

                instance.dialogPostRunCore(dialog);
            }
            
            [DebuggerHidden]
            public static bool nextGetFromDialog(SDSNumSeqLoad instance)
            {
                Stack<int> stack = instance.getMethodCallStack("getFromDialog");
                if(stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int currentIndex = stack.Peek();
                    if(currentIndex < getFromDialogList.Count)
                    {
                        while(currentIndex < getFromDialogTypeList.Count)
                        {
                            if(instance.GetType().Equals(getFromDialogTypeList[currentIndex]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[currentIndex]))
                            {
                                break;
                            }

                            currentIndex++;
                        }

                        if(currentIndex < getFromDialogList.Count)
                        {
                            GetFromDialogDelegate next = getFromDialogList[currentIndex];
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            return next.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(currentIndex);
                    }
                }

                return instance.getFromDialogCore();
            }
            
            [DebuggerHidden]
            public static bool nextInit(SDSNumSeqLoad instance)
            {
                Stack<int> stack = instance.getMethodCallStack("init");
                if(stack != null && initList != null && stack.Count != 0)
                {
                    int currentIndex = stack.Peek();
                    if(currentIndex < initList.Count)
                    {
                        while(currentIndex < initTypeList.Count)
                        {
                            if(instance.GetType().Equals(initTypeList[currentIndex]) || instance.GetType().IsSubclassOf(initTypeList[currentIndex]))
                            {
                                break;
                            }

                            currentIndex++;
                        }

                        if(currentIndex < initList.Count)
                        {
                            InitDelegate next = initList[currentIndex];
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            return next.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(currentIndex);
                    }
                }

                return instance.initCore();
            }
            
            [DebuggerHidden]
            public static void nextRun(SDSNumSeqLoad instance)
            {
                Stack<int> stack = instance.getMethodCallStack("run");
                if(stack != null && runList != null && stack.Count != 0)
                {
                    int currentIndex = stack.Peek();
                    if(currentIndex < runList.Count)
                    {
                        while(currentIndex < runTypeList.Count)
                        {
                            if(instance.GetType().Equals(runTypeList[currentIndex]) || instance.GetType().IsSubclassOf(runTypeList[currentIndex]))
                            {
                                break;
                            }

                            currentIndex++;
                        }

                        if(currentIndex < runList.Count)
                        {
                            RunDelegate next = runList[currentIndex];
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            next.Invoke(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(currentIndex);
                    }
                }

                instance.runCore();
            }
            
            [DebuggerHidden]
            public static bool nextRunsImpersonated(SDSNumSeqLoad instance)
            {
                Stack<int> stack = instance.getMethodCallStack("runsImpersonated");
                if(stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int currentIndex = stack.Peek();
                    if(currentIndex < runsImpersonatedList.Count)
                    {
                        while(currentIndex < runsImpersonatedTypeList.Count)
                        {
                            if(instance.GetType().Equals(runsImpersonatedTypeList[currentIndex]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[currentIndex]))
                            {
                                break;
                            }

                            currentIndex++;
                        }

                        if(currentIndex < runsImpersonatedList.Count)
                        {
                            RunsImpersonatedDelegate next = runsImpersonatedList[currentIndex];
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            return next.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(currentIndex);
                    }
                }

                return instance.runsImpersonatedCore();
            }
            
            [DebuggerHidden]
            public static bool nextValidate(SDSNumSeqLoad instance, XppObjectBase calledFrom, bool showError)
            {
                Stack<int> stack = instance.getMethodCallStack("validate");
                if(stack != null && validateList != null && stack.Count != 0)
                {
                    int currentIndex = stack.Peek();
                    if(currentIndex < validateList.Count)
                    {
                        while(currentIndex < validateTypeList.Count)
                        {
                            if(instance.GetType().Equals(validateTypeList[currentIndex]) || instance.GetType().IsSubclassOf(validateTypeList[currentIndex]))
                            {
                                break;
                            }

                            currentIndex++;
                        }

                        if(currentIndex < validateList.Count)
                        {
                            ValidateDelegate next = validateList[currentIndex];
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            return next.Invoke(instance, calledFrom);
                        }

                        stack.Pop();
                        stack.Push(currentIndex);
                    }
                }

                return instance.validateCore(calledFrom, showError);
            }
            
            [DebuggerHidden]
            public static SDSNumSeqLoad nextConstruct(SDSNumSeqLoad instance)
            {
                Stack<int> stack = SDSNumSeqLoad.getConstructCallStack();
                if(stack != null && constructList != null && stack.Count != 0)
                {
                    int currentIndex = stack.Peek();
                    if(currentIndex < constructList.Count)
                    {
                        ConstructDelegate next = constructList[currentIndex];
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        return next.Invoke();
                    }
                }

                return SDSNumSeqLoad.constructCore();
            }
            
            [DebuggerHidden]
            public static System.String nextDescription(SDSNumSeqLoad instance)
            {
                Stack<int> stack = SDSNumSeqLoad.getDescriptionCallStack();
                if(stack != null && descriptionList != null && stack.Count != 0)
                {
                    int currentIndex = stack.Peek();
                    if(currentIndex < descriptionList.Count)
                    {
                        DescriptionDelegate next = descriptionList[currentIndex];
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        return next.Invoke();
                    }
                }

                return SDSNumSeqLoad.descriptionCore();
            }
            
            [DebuggerHidden]
            public static void nextMain(SDSNumSeqLoad instance, Args args)
            {
                Stack<int> stack = SDSNumSeqLoad.getMainCallStack();
                if(stack != null && mainList != null && stack.Count != 0)
                {
                    int currentIndex = stack.Peek();
                    if(currentIndex < mainList.Count)
                    {
                        MainDelegate next = mainList[currentIndex];
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        next.Invoke(args);
                        return;
                    }
                }

                SDSNumSeqLoad.mainCore(args);
            }
            
            [DebuggerHidden]
            public static bool nextCanRunInNewSession(SDSNumSeqLoad instance)
            {
                Stack<int> stack = instance.getMethodCallStack("canRunInNewSession");
                if(stack != null && canRunInNewSessionList != null && stack.Count != 0)
                {
                    int currentIndex = stack.Peek();
                    if(currentIndex < canRunInNewSessionList.Count)
                    {
                        while(currentIndex < canRunInNewSessionTypeList.Count)
                        {
                            if(instance.GetType().Equals(canRunInNewSessionTypeList[currentIndex]) || instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[currentIndex]))
                            {
                                break;
                            }

                            currentIndex++;
                        }

                        if(currentIndex < canRunInNewSessionList.Count)
                        {
                            CanRunInNewSessionDelegate next = canRunInNewSessionList[currentIndex];
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            return next.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(currentIndex);
                    }
                }

                return instance.canRunInNewSessionCore();
            }

        }

        public delegate bool CanGoBatchJournalDelegate(SDSNumSeqLoad instance);
        public delegate bool CanRunInNewSessionDelegate(SDSNumSeqLoad instance);
        public delegate SDSNumSeqLoad ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate XppObjectBase DialogDelegate(SDSNumSeqLoad instance);
        public delegate void DialogPostRunDelegate(SDSNumSeqLoad instance, DialogRunbase dialog);
        public delegate bool GetFromDialogDelegate(SDSNumSeqLoad instance);
        public delegate bool InitDelegate(SDSNumSeqLoad instance);
        public delegate void MainDelegate(Args args);
        public delegate void RunDelegate(SDSNumSeqLoad instance);
        public delegate bool RunsImpersonatedDelegate(SDSNumSeqLoad instance);
        public delegate bool ValidateDelegate(SDSNumSeqLoad instance, XppObjectBase calledFrom);

    }

}
