namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.Connective;
    [CompilerType(CompilerElementType.Class)]
    public  class STSEOSAccrualBalancesController : SysOperationServiceController
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_STSEOSAccrualBalancesControllerId;
         public Dynamics.AX.Application.STSEOSAccrualBalancesContract contract;
 public static XppPrePostDelegate setRangesPreHandler;
 public static XppPrePostDelegate setRangesPostHandler;
 public static XppPrePostDelegate mainPreHandler;
 public static XppPrePostDelegate mainPostHandler;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> cocStacks ;

        [DebuggerHidden()]
        public STSEOSAccrualBalancesController ()
        {
            __InitFields();
            if(__shouldCallNew(typeof(STSEOSAccrualBalancesController)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static STSEOSAccrualBalancesController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("STSEOSAccrualBalancesController");
                __k_STSEOSAccrualBalancesControllerId = PredefinedFunctions.ClassName2Id("STSEOSAccrualBalancesController");
            }
            catch(Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields ()
        {
        }

        public override int handle()
        {
            return STSEOSAccrualBalancesController.__k_STSEOSAccrualBalancesControllerId;
        }
         [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(STSEOSAccrualBalancesController);
        }
        #region XppMethodsDeclaration
        [System.Diagnostics.DebuggerHidden()]
        public virtual void setRanges()
        {
            if(STSEOSAccrualBalancesControllerCoCHelper.setRangesList.Count <= 0)
            {
                setRangesBody();
                return;
            }

            Stack<int> cocTracker = default(Stack<int>);
            try
            {
                cocTracker = getCocStack("setRanges");
                cocTracker.Push(0);
                STSEOSAccrualBalancesControllerCoCHelper.callNextSetRanges(this);
            }
            finally
            {
                cocTracker.Pop();
                if(cocTracker.Count <= 0)
                {
                    removeCocStack("setRanges");
                }
            }
        }
        
        public void setRangesBody()
        {
            bool publisherSessionStarted = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesController.xpp", 
                @"Dynamics.AX.Application.STSEOSAccrualBalancesController::setRanges", 11);
                publisherSessionStarted = ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesController.setRanges", 1, "Brivanor");
                if(STSEOSAccrualBalancesController.setRangesPreHandler != null || STSEOSAccrualBalancesController.setRangesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (STSEOSAccrualBalancesController.setRangesPreHandler != null)
                    {
                        STSEOSAccrualBalancesController.setRangesPreHandler(prePostArgs);
                    }
                }
                this.contract = this.getDataContractObject() as Dynamics.AX.Application.STSEOSAccrualBalancesContract;
                this.contract.parmExecutionId(System.Guid.NewGuid());
                if (STSEOSAccrualBalancesController.setRangesPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    STSEOSAccrualBalancesController.setRangesPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesController.xpp", 
                @"Dynamics.AX.Application.STSEOSAccrualBalancesController::setRanges", 11);
                    if (publisherSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesController.setRanges", 1, "Brivanor");
                    }
                }
            }
        
        [DebuggerHidden()]
        public static void  main( [In]Args _args)
        {
            if(STSEOSAccrualBalancesControllerCoCHelper.mainList.Count <= 0)
            {
                mainBody(_args);
                return;
            }

            try
            {
                if(getMainCocStack() == null)
                {
                    STSEOSAccrualBalancesController.setMainCocStack(new Stack<int>());
                }

                getMainCocStack().Push(0);
                STSEOSAccrualBalancesControllerCoCHelper.callNextMain(null, _args);
            }
            finally
            {
                getMainCocStack().Pop();
                if(getMainCocStack().Count <= 0)
                {
                    STSEOSAccrualBalancesController.setMainCocStack(null);
                }
            }
        }
        
        public static void mainBody([In]Args _args)
        {
            bool publisherSessionStarted = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesController.xpp", 
                @"Dynamics.AX.Application.STSEOSAccrualBalancesController::main", 26);
                publisherSessionStarted = ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesController.main", 1, "Brivanor");
                if(STSEOSAccrualBalancesController.mainPreHandler != null || STSEOSAccrualBalancesController.mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (STSEOSAccrualBalancesController.mainPreHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        STSEOSAccrualBalancesController.mainPreHandler(prePostArgs);
                        _args = (Args)prePostArgs.getArg("_args");
                    }
                }
                STSEOSAccrualBalancesController sysOperationController = null;
                sysOperationController = new STSEOSAccrualBalancesController(@"STSEOSAccrualBalancesTaskService", @"process", SysOperationExecutionMode.Synchronous);
                sysOperationController.parmArgs(_args);
                sysOperationController.setRanges();
                sysOperationController.parmShowDialog(true);
                sysOperationController.parmDialogCaption(@"EOS Accrual Balances");
                sysOperationController.startOperation();
                if (STSEOSAccrualBalancesController.mainPostHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    STSEOSAccrualBalancesController.mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_STSEOSAccrualBalancesController.xpp", 
                @"Dynamics.AX.Application.STSEOSAccrualBalancesController::main", 26);
                    if (publisherSessionStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesController.main", 1, "Brivanor");
                    }
                }
            }
        #endregion

        private Stack<int> getCocStack(string taskName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.cocStacks.TryGetValue(taskName, out var _result))
            {
                return _result;
            }
            _result = new Stack<int>();
            this.cocStacks.Add(taskName, _result);
            return _result;
        }
        private void removeCocStack(string taskName)
        {
            this.cocStacks.Remove(taskName);
        }
        [SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSEOSAccrualBalancesController).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void setMainCocStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSEOSAccrualBalancesController).TypeHandle.Value, 1), stack);
        }
        public STSEOSAccrualBalancesController (string _className)
            : base(_className)
        {
            __InitFields();
            if(__shouldCallNew(typeof(STSEOSAccrualBalancesController)))
            {
                base.@new(_className);
            }
        }

        public STSEOSAccrualBalancesController (string _className, string _methodName)
            : base(_className, _methodName)
        {
            __InitFields();
            if(__shouldCallNew(typeof(STSEOSAccrualBalancesController)))
            {
                base.@new(_className, _methodName);
            }
        }

        public STSEOSAccrualBalancesController (string _className, string _methodName, SysOperationExecutionMode _executionMode)
            : base(_className, _methodName, _executionMode)
        {
            __InitFields();
            if(__shouldCallNew(typeof(STSEOSAccrualBalancesController)))
            {
                base.@new(_className, _methodName, _executionMode);
            }
        }

        public STSEOSAccrualBalancesController (string _className, string _methodName, SysOperationExecutionMode _executionMode, bool _suppressError, bool _ignoreParameterList, bool _executeRecurringBatch)
            : base(_className, _methodName, _executionMode, _suppressError, _ignoreParameterList, _executeRecurringBatch)
        {
            __InitFields();
            if(__shouldCallNew(typeof(STSEOSAccrualBalancesController)))
            {
                base.@new(_className, _methodName, _executionMode, _suppressError, _ignoreParameterList, _executeRecurringBatch);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSEOSAccrualBalancesController), this); }
        }
        public class STSEOSAccrualBalancesControllerCoCHelper
        {
            public static System.Collections.Generic.List<STSEOSAccrualBalancesController.SetRangesDelegate> setRangesList = new System.Collections.Generic.List<STSEOSAccrualBalancesController.SetRangesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setRangesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<STSEOSAccrualBalancesController.MainDelegate> mainList = new System.Collections.Generic.List<STSEOSAccrualBalancesController.MainDelegate>(4);
        
            [System.Diagnostics.DebuggerHidden()]
            public static void callNextSetRanges(STSEOSAccrualBalancesController instance)
            {
                Stack<int> cocHelperStack = instance.getCocStack("setRanges");
                Stack<int> cocNextCallStack = cocHelperStack;
                if(cocHelperStack != null && setRangesList != null && cocNextCallStack.Count != 0)
                {
                    int nextCounter;
                    if ((nextCounter = cocNextCallStack.Peek()) < setRangesList.Count)
                    {
                        while(nextCounter < setRangesTypeList.Count && !instance.GetType().Equals(setRangesTypeList[nextCounter]) && !instance.GetType().IsSubclassOf(setRangesTypeList[nextCounter]) ) {nextCounter++;}

                        if(nextCounter < setRangesList.Count)
                        {
                            var nextDelegate = setRangesList[nextCounter];
                            var nextCounterStack = cocNextCallStack;
                            nextCounterStack.Pop();
                            nextCounterStack.Push(nextCounter + 1);
                            nextDelegate(instance);
                            return;
                        }

                        cocNextCallStack.Pop();
                        cocNextCallStack.Push(nextCounter);
                    }
                }

                instance.setRangesBody();
            }
        
            [System.Diagnostics.DebuggerHidden()]
            public static void callNextMain(STSEOSAccrualBalancesController instance, Args arg0)
            {
                var cocHelperStack = STSEOSAccrualBalancesController.getMainCocStack();
                Stack<int> cocNextCallStack = cocHelperStack;
                if(cocHelperStack != null && mainList != null && cocNextCallStack.Count != 0)
                {
                    int nextCounter;
                    if ((nextCounter = cocNextCallStack.Peek()) < mainList.Count)
                    {
                        var nextDelegate = mainList[nextCounter];
                        var nextParam0 = arg0;
                        var nextCounterStack = cocNextCallStack;
                        nextCounterStack.Pop();
                        nextCounterStack.Push(nextCounter + 1);
                        nextDelegate(nextParam0);
                        return;
                    }
                }

                STSEOSAccrualBalancesController.mainBody(arg0);
            }
        }
        public delegate void MainDelegate(Args p0);
        public delegate void SetRangesDelegate(STSEOSAccrualBalancesController p0);
        
    }
}
