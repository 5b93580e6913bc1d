using Dynamics.AX.Application;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Compatibility;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Xpp.AxDbExecutionTraces;


namespace Dynamics.AX.Application
{
    #pragma warning disable 1591 // Missing XML Comment
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class MPEOSExitChecklistController : SrsReportRunController
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEOSExitChecklistControllerId;

        public static XppPrePostDelegate MPEOSExitChecklistController_Extension_Pre_setRanges;

        public static XppPrePostDelegate MPEOSExitChecklistController_Extension_Post_setRanges;

        public static XppPrePostDelegate MPEOSExitChecklistController_Extension_Pre_main;

        public static XppPrePostDelegate MPEOSExitChecklistController_Extension_Post_main;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> MPEOSExitChecklistController_Extension_ReentrancyStateMap;

        #pragma warning restore 1591 // Missing XML Comment

        [DebuggerHidden()]
        public MPEOSExitChecklistController()
        {
            if (__shouldCallNew(typeof(MPEOSExitChecklistController)))
            {
                base.@new();
            }
        }


        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEOSExitChecklistController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEOSExitChecklistController");
                __k_MPEOSExitChecklistControllerId = PredefinedFunctions.ClassName2Id("MPEOSExitChecklistController");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Retrieves an integer which is the handle corresponding to this type.
        /// </summary>
        /// <returns>
        /// An integer which is the handle corresponding to this type.
        /// </returns>
        public override int handle()
        {
            return __k_MPEOSExitChecklistControllerId;
        }

        /// <summary>
        /// Allows vtable call to constructor with in the class hierarchy.
        /// </summary>
        /// <returns>
        /// Returns whether should construct using ctor and NewInstance bytecode or 'new' from CIL. If the construction should be done then new is returned otherwise it is not.
        /// </returns>
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type theTypeBeingConstructed)
        {
            return theTypeBeingConstructed == typeof(MPEOSExitChecklistController);
        }
        
        #pragma warning disable 1591 // Missing XML Comment

        [DebuggerHidden()]
        protected override void prePromptModifyContract()
        {
            if (MPEOSExitChecklistControllerCoCHelper.prePromptModifyContractList.Count > 0)
            {
                Stack<int> handlerIndexStack = default;
                try
                {
                    handlerIndexStack = MPEOSExitChecklistController_Extension_PushEventMethodReentrancyState(@"prePromptModifyContract");
                    handlerIndexStack.Push(0);
                    MPEOSExitChecklistControllerCoCHelper.Call_prePromptModifyContract(this);
                }
                finally
                { 
                    handlerIndexStack.Pop();
                    if (handlerIndexStack.Count <= 0)
                    {
                        // Since this is the last time the method is exiting on the stack, need to pop the key as well
                        MPEOSExitChecklistController_Extension_PopEventMethodReentrancyState(@"prePromptModifyContract");
                    }
                }
            }
            else
            {
                prePromptModifyContract_Base();
            }
        }

        
        #pragma warning disable 1591 // Missing XML Comment

        protected void prePromptModifyContract_Base()
        {
            bool tracePointWasEmitted = false;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistController.xpp",
                "Dynamics.AX.Application.MPEOSExitChecklistController::prePromptModifyContract", 
                6);
                tracePointWasEmitted = ManagedSessionState.EnterPublisherScope("class:MPEOSExitChecklistController.prePromptModifyContract",1,"Brivanor");

                
                this.setRanges((Query)this.parmReportContract().parmQueryContracts().lookup(getFirstQueryContractKey()));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistController.xpp",
                "Dynamics.AX.Application.MPEOSExitChecklistController::prePromptModifyContract", 
                6);
                if (tracePointWasEmitted)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEOSExitChecklistController.prePromptModifyContract",1,"Brivanor");
                }
            }
          
        }

        #pragma warning restore 1591 // Missing XML Comment
        #pragma warning disable 1591 // Missing XML Comment

        [DebuggerHidden()]
        public virtual void setRanges([In] Query _query)
        {
            if (MPEOSExitChecklistControllerCoCHelper.setRangesList.Count > 0)
            {
                Stack<int> handlerIndexStack = default;
                try
                {
                    handlerIndexStack = MPEOSExitChecklistController_Extension_PushEventMethodReentrancyState(@"setRanges");
                    handlerIndexStack.Push(0);
                    MPEOSExitChecklistControllerCoCHelper.Call_setRanges(this, ( _query ));
                }
                finally
                { 
                    handlerIndexStack.Pop();
                    if (handlerIndexStack.Count <= 0)
                    {
                        // Since this is the last time the method is exiting on the stack, need to pop the key as well
                        MPEOSExitChecklistController_Extension_PopEventMethodReentrancyState(@"setRanges");
                    }
                }
            }
            else
            {
                setRanges_Base( _query);
            }
        }

        
        #pragma warning disable 1591 // Missing XML Comment

        public void setRanges_Base([In] Query _query)
        {
            bool tracePointWasEmitted = false;
            XppPrePostArgs preAndPostEventArgs = default;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistController.xpp",
                "Dynamics.AX.Application.MPEOSExitChecklistController::setRanges", 
                34);
                tracePointWasEmitted = ManagedSessionState.EnterPublisherScope("class:MPEOSExitChecklistController.setRanges",1,"Brivanor");

                // ----- Pre Event Handler-----
                if (MPEOSExitChecklistController_Extension_Pre_setRanges != null || MPEOSExitChecklistController_Extension_Post_setRanges != null)
                {
                    preAndPostEventArgs = new XppPrePostArgs(this);
                    if (MPEOSExitChecklistController_Extension_Pre_setRanges != null)
                    {
                        preAndPostEventArgs.addArg(@"_query", _query);
                        MPEOSExitChecklistController_Extension_Pre_setRanges(preAndPostEventArgs);
                        _query = ((Query)(preAndPostEventArgs.getArg(@"_query")));
                    }
                }
                // ----- End Pre Event Handler -----
                    Query query = null;
                    QueryBuildDataSource qbds = null;
                    MPWorkerTransHeader mPWorkerTransHeader = new MPWorkerTransHeader();
                    if (args.dataset() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args.record();
                        if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            mPWorkerTransHeader = (MPWorkerTransHeader)callerRecord.GetMapTable();
                        }
                        else
                        {
                            mPWorkerTransHeader = new MPWorkerTransHeader();
                            mPWorkerTransHeader.SetNullCursor();
                        }
                        query = this.getFirstQuery();
                        qbds = query.dataSourceTable(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
                        qbds.clearRanges();
                        if (!String.IsNullOrEmpty(mPWorkerTransHeader.WorkerTransID))
                            qbds.addRange(MPWorkerTransHeader.__k_WorkerTransID_ID).value(Global.queryValue(mPWorkerTransHeader.WorkerTransID));
                    }
                // ----- Post Event Handler-----
                if (MPEOSExitChecklistController_Extension_Post_setRanges != null)
                {
                    preAndPostEventArgs.setArg(@"_query", _query);
                    preAndPostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEOSExitChecklistController_Extension_Post_setRanges(preAndPostEventArgs);
                }
                // ----- End Post Event Handler -----
             }
             finally
             {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistController.xpp",
                "Dynamics.AX.Application.MPEOSExitChecklistController::setRanges", 
                34);
                if (tracePointWasEmitted)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEOSExitChecklistController.setRanges",1,"Brivanor");
                }
            }
          
        }
    
        #pragma warning restore 1591 // Missing XML Comment

        [DebuggerHidden()]
        public static void main([In] Args _args)
        {
            if (MPEOSExitChecklistControllerCoCHelper.mainList.Count > 0)
            {
                try 
                {
                    if (MPEOSExitChecklistController_Extension_staticReentrancyState__ == null)
                    {
                        MPEOSExitChecklistController_Extension_staticReentrancyState__ = new Stack<int>();
                    }
                    MPEOSExitChecklistController_Extension_staticReentrancyState__.Push(0);
                    MPEOSExitChecklistControllerCoCHelper.Call_main(null, ( _args ));
                }
                finally
                { 
                    MPEOSExitChecklistController_Extension_staticReentrancyState__.Pop();
                    if (MPEOSExitChecklistController_Extension_staticReentrancyState__.Count <= 0)
                    {
                        // Since this is the last time the method is exiting on the stack, need to pop the key as well
                        MPEOSExitChecklistController_Extension_staticReentrancyState__ = null;
                    }
                }
            }
            else
            {
                main_Base( _args);
            }
        }

        
        #pragma warning disable 1591 // Missing XML Comment

        public static void main_Base([In] Args _args)
        {
            bool tracePointWasEmitted = false;
            XppPrePostArgs preAndPostEventArgs = default;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistController.xpp",
                "Dynamics.AX.Application.MPEOSExitChecklistController::main", 
                45);
                tracePointWasEmitted = ManagedSessionState.EnterPublisherScope("class:MPEOSExitChecklistController.main",1,"Brivanor");

                // ----- Pre Event Handler-----
                if (MPEOSExitChecklistController_Extension_Pre_main != null || MPEOSExitChecklistController_Extension_Post_main != null)
                {
                    preAndPostEventArgs = new XppPrePostArgs(null);
                    if (MPEOSExitChecklistController_Extension_Pre_main != null)
                    {
                        preAndPostEventArgs.addArg(@"_args", _args);
                        MPEOSExitChecklistController_Extension_Pre_main(preAndPostEventArgs);
                        _args = ((Args)(preAndPostEventArgs.getArg(@"_args")));
                    }
                }
                // ----- End Pre Event Handler -----
                    MPEOSExitChecklistController         controller = new MPEOSExitChecklistController();;

                    controller.parmArgs(_args);
                    controller.parmReportName(@"MPEOSExitChecklistReport.ReportRTL");
                    controller.parmShowDialog(false);
                    controller.parmDisableRefreshButton(true);
                    controller.startOperation();
                // ----- Post Event Handler-----
                if (MPEOSExitChecklistController_Extension_Post_main != null)
                {
                    preAndPostEventArgs.setArg(@"_args", _args);
                    preAndPostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEOSExitChecklistController_Extension_Post_main(preAndPostEventArgs);
                }
                // ----- End Post Event Handler -----
             }
             finally
             {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistController.xpp",
                "Dynamics.AX.Application.MPEOSExitChecklistController::main", 
                45);
                if (tracePointWasEmitted)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEOSExitChecklistController.main",1,"Brivanor");
                }
            }
          
        }
    
        #pragma warning restore 1591 // Missing XML Comment
        private Stack<int> MPEOSExitChecklistController_Extension_PushEventMethodReentrancyState(string methodName)
        {
            if (MPEOSExitChecklistController_Extension_ReentrancyStateMap == null)
            {
                MPEOSExitChecklistController_Extension_ReentrancyStateMap = new Dictionary<string, Stack<int>>();
            }

            Stack<int> handlerIndexStack;

            if (MPEOSExitChecklistController_Extension_ReentrancyStateMap.TryGetValue(methodName, out handlerIndexStack))
            {
                return handlerIndexStack;
            }
            else
            {
                handlerIndexStack = new Stack<int>();
                MPEOSExitChecklistController_Extension_ReentrancyStateMap.Add(methodName, handlerIndexStack);
                return handlerIndexStack;
            }
        }

        private void MPEOSExitChecklistController_Extension_PopEventMethodReentrancyState(string methodName)
        {
            MPEOSExitChecklistController_Extension_ReentrancyStateMap.Remove(methodName);
        }
        public static Stack<int> MPEOSExitChecklistController_Extension_staticReentrancyState__
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPEOSExitChecklistController).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPEOSExitChecklistController).TypeHandle.Value.ToInt64(), 1),value);
            }
        }

        
        #pragma warning disable 1591 // Missing XML Comment

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]        
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEOSExitChecklistController), this);
            }
        }
        #pragma warning restore 1591 // Missing XML Comment

        public delegate void main_Delegate(Args p0);

        #pragma warning restore 1591 // Missing XML Comment
        #pragma warning restore 1591 // Missing XML Comment

        public delegate void prePromptModifyContract_Delegate(MPEOSExitChecklistController _MPEOSExitChecklistController1);

        #pragma warning restore 1591 // Missing XML Comment
        #pragma warning restore 1591 // Missing XML Comment

        public delegate void setRanges_Delegate(MPEOSExitChecklistController _MPEOSExitChecklistController1, Query _p2);

        #pragma warning restore 1591 // Missing XML Comment

        [SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        [SuppressMessageAttribute("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "_p", Scope = "member")]
        public class MPEOSExitChecklistControllerCoCHelper
        {
            [SuppressMessageAttribute("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "wrappedMethodinvokeCounter")]
            [DebuggerHidden()]
            public static void Call_prePromptModifyContract(MPEOSExitChecklistController instance)
            {
                Stack<int> handlerIndexStack = instance.MPEOSExitChecklistController_Extension_PushEventMethodReentrancyState(@"prePromptModifyContract");
                Stack<int> handlerIndexStackLocal = handlerIndexStack;
                if (handlerIndexStack != null && prePromptModifyContractList != null && handlerIndexStackLocal.Count != 0)
                {
                    int wrappedMethodinvokeCounter;
                    if ((wrappedMethodinvokeCounter = handlerIndexStackLocal.Peek()) < prePromptModifyContractList.Count)
                    {
                        while (wrappedMethodinvokeCounter < prePromptModifyContractTypeList.Count && !((instance.GetType().Equals(prePromptModifyContractTypeList[wrappedMethodinvokeCounter])) || (instance.GetType().IsSubclassOf(prePromptModifyContractTypeList[wrappedMethodinvokeCounter]))))
                        {
                            //find the next entry in the list which is a 'type' match
                            ++wrappedMethodinvokeCounter;
                        }
                        if (wrappedMethodinvokeCounter < prePromptModifyContractList.Count)
                        {
                            handlerIndexStackLocal.Pop();
                            handlerIndexStackLocal.Push(wrappedMethodinvokeCounter + 1);
                            prePromptModifyContractList[wrappedMethodinvokeCounter](instance);
                            return;
                        }
                        handlerIndexStackLocal.Pop();
                        handlerIndexStackLocal.Push(wrappedMethodinvokeCounter);
                    }
                }
                instance.prePromptModifyContract_Base();
            }

            [SuppressMessageAttribute("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "wrappedMethodinvokeCounter")]
            [DebuggerHidden()]
            public static void Call_setRanges(MPEOSExitChecklistController instance, Query arg0)
            {
                Stack<int> handlerIndexStack = instance.MPEOSExitChecklistController_Extension_PushEventMethodReentrancyState(@"setRanges");
                Stack<int> handlerIndexStackLocal = handlerIndexStack;
                if (handlerIndexStack != null && setRangesList != null && handlerIndexStackLocal.Count != 0)
                {
                    int wrappedMethodinvokeCounter;
                    if ((wrappedMethodinvokeCounter = handlerIndexStackLocal.Peek()) < setRangesList.Count)
                    {
                        while (wrappedMethodinvokeCounter < setRangesTypeList.Count && !((instance.GetType().Equals(setRangesTypeList[wrappedMethodinvokeCounter])) || (instance.GetType().IsSubclassOf(setRangesTypeList[wrappedMethodinvokeCounter]))))
                        {
                            //find the next entry in the list which is a 'type' match
                            ++wrappedMethodinvokeCounter;
                        }
                        if (wrappedMethodinvokeCounter < setRangesList.Count)
                        {
                            handlerIndexStackLocal.Pop();
                            handlerIndexStackLocal.Push(wrappedMethodinvokeCounter + 1);
                            setRangesList[wrappedMethodinvokeCounter](instance, arg0);
                            return;
                        }
                        handlerIndexStackLocal.Pop();
                        handlerIndexStackLocal.Push(wrappedMethodinvokeCounter);
                    }
                }
                instance.setRanges_Base( arg0);
            }

            [SuppressMessageAttribute("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "wrappedMethodinvokeCounter")]
            [DebuggerHidden()]
            public static void Call_main(MPEOSExitChecklistController instance, Args arg0)
            {
                Stack <int> reentrancyStateLocal = MPEOSExitChecklistController_Extension_staticReentrancyState__;
                if (reentrancyStateLocal != null && mainList != null && reentrancyStateLocal.Count != 0)
                {
                    int wrappedMethodinvokeCounter;
                    if ((wrappedMethodinvokeCounter = reentrancyStateLocal.Peek()) < mainList.Count)
                    {
                        reentrancyStateLocal.Pop();
                        reentrancyStateLocal.Push(wrappedMethodinvokeCounter + 1);
                        mainList[wrappedMethodinvokeCounter](arg0);
                        return;
                    }
                }
                MPEOSExitChecklistController.main_Base( arg0);
            }
            public static List<prePromptModifyContract_Delegate> prePromptModifyContractList = new List<prePromptModifyContract_Delegate>(4);

            public static List<Type> prePromptModifyContractTypeList = new List<Type>(4);

            public static List<setRanges_Delegate> setRangesList = new List<setRanges_Delegate>(4);

            public static List<Type> setRangesTypeList = new List<Type>(4);

            public static List<main_Delegate> mainList = new List<main_Delegate>(4);

        }
    }
}
