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
    public class MPDependentsESSEventHandler : XppObjectBase, WorkflowCanceledEventHandler
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsESSEventHandlerId;

        public static XppPrePostDelegate MPDependentsESSEventHandler_Extension_Pre_canceled;

        public static XppPrePostDelegate MPDependentsESSEventHandler_Extension_Post_canceled;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> MPDependentsESSEventHandler_Extension_ReentrancyStateMap;

        #pragma warning restore 1591 // Missing XML Comment

        [DebuggerHidden()]
        public MPDependentsESSEventHandler()
        {
        }


        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPDependentsESSEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPDependentsESSEventHandler");
                __k_MPDependentsESSEventHandlerId = PredefinedFunctions.ClassName2Id("MPDependentsESSEventHandler");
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
            return __k_MPDependentsESSEventHandlerId;
        }

        
        #pragma warning disable 1591 // Missing XML Comment

        [DebuggerHidden()]
        public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (MPDependentsESSEventHandlerCoCHelper.canceledList.Count > 0)
            {
                Stack<int> handlerIndexStack = default;
                try
                {
                    handlerIndexStack = MPDependentsESSEventHandler_Extension_PushEventMethodReentrancyState(@"canceled");
                    handlerIndexStack.Push(0);
                    MPDependentsESSEventHandlerCoCHelper.Call_canceled(this, ( _workflowEventArgs ));
                }
                finally
                { 
                    handlerIndexStack.Pop();
                    if (handlerIndexStack.Count <= 0)
                    {
                        // Since this is the last time the method is exiting on the stack, need to pop the key as well
                        MPDependentsESSEventHandler_Extension_PopEventMethodReentrancyState(@"canceled");
                    }
                }
            }
            else
            {
                canceled_Base( _workflowEventArgs);
            }
        }

        
        #pragma warning disable 1591 // Missing XML Comment

        public void canceled_Base([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool tracePointWasEmitted = false;
            XppPrePostArgs preAndPostEventArgs = default;
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MPDependentsESSEventHandler.xpp",
                "Dynamics.AX.Application.MPDependentsESSEventHandler::canceled", 
                13);
                tracePointWasEmitted = ManagedSessionState.EnterPublisherScope("class:MPDependentsESSEventHandler.canceled",1,"Brivanor");

                // ----- Pre Event Handler-----
                if (MPDependentsESSEventHandler_Extension_Pre_canceled != null || MPDependentsESSEventHandler_Extension_Post_canceled != null)
                {
                    preAndPostEventArgs = new XppPrePostArgs(this);
                    if (MPDependentsESSEventHandler_Extension_Pre_canceled != null)
                    {
                        preAndPostEventArgs.addArg(@"_workflowEventArgs", _workflowEventArgs);
                        MPDependentsESSEventHandler_Extension_Pre_canceled(preAndPostEventArgs);
                        _workflowEventArgs = ((WorkflowEventArgs)(preAndPostEventArgs.getArg(@"_workflowEventArgs")));
                    }
                }
                // ----- End Pre Event Handler -----
                    if (TrueFalseHelper.TrueFalse(_workflowEventArgs) && TrueFalseHelper.TrueFalse(_workflowEventArgs.parmWorkflowContext()))
                    {
                        MPDependentsEss.updateApprovalStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), HcmApprovalStatus.Cancelled);
                    }
                // ----- Post Event Handler-----
                if (MPDependentsESSEventHandler_Extension_Post_canceled != null)
                {
                    preAndPostEventArgs.setArg(@"_workflowEventArgs", _workflowEventArgs);
                    preAndPostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPDependentsESSEventHandler_Extension_Post_canceled(preAndPostEventArgs);
                }
                // ----- End Post Event Handler -----
             }
             finally
             {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MPDependentsESSEventHandler.xpp",
                "Dynamics.AX.Application.MPDependentsESSEventHandler::canceled", 
                13);
                if (tracePointWasEmitted)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDependentsESSEventHandler.canceled",1,"Brivanor");
                }
            }
          
        }
    
        #pragma warning restore 1591 // Missing XML Comment
        private Stack<int> MPDependentsESSEventHandler_Extension_PushEventMethodReentrancyState(string methodName)
        {
            if (MPDependentsESSEventHandler_Extension_ReentrancyStateMap == null)
            {
                MPDependentsESSEventHandler_Extension_ReentrancyStateMap = new Dictionary<string, Stack<int>>();
            }

            Stack<int> handlerIndexStack;

            if (MPDependentsESSEventHandler_Extension_ReentrancyStateMap.TryGetValue(methodName, out handlerIndexStack))
            {
                return handlerIndexStack;
            }
            else
            {
                handlerIndexStack = new Stack<int>();
                MPDependentsESSEventHandler_Extension_ReentrancyStateMap.Add(methodName, handlerIndexStack);
                return handlerIndexStack;
            }
        }

        private void MPDependentsESSEventHandler_Extension_PopEventMethodReentrancyState(string methodName)
        {
            MPDependentsESSEventHandler_Extension_ReentrancyStateMap.Remove(methodName);
        }
        
        #pragma warning disable 1591 // Missing XML Comment

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]        
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentsESSEventHandler), this);
            }
        }
        #pragma warning restore 1591 // Missing XML Comment

        public delegate void canceled_Delegate(MPDependentsESSEventHandler _MPDependentsESSEventHandler1, WorkflowEventArgs _p2);

        #pragma warning restore 1591 // Missing XML Comment

        [SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        [SuppressMessageAttribute("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "_p", Scope = "member")]
        public class MPDependentsESSEventHandlerCoCHelper
        {
            [SuppressMessageAttribute("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "wrappedMethodinvokeCounter")]
            [DebuggerHidden()]
            public static void Call_canceled(MPDependentsESSEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> handlerIndexStack = instance.MPDependentsESSEventHandler_Extension_PushEventMethodReentrancyState(@"canceled");
                Stack<int> handlerIndexStackLocal = handlerIndexStack;
                if (handlerIndexStack != null && canceledList != null && handlerIndexStackLocal.Count != 0)
                {
                    int wrappedMethodinvokeCounter;
                    if ((wrappedMethodinvokeCounter = handlerIndexStackLocal.Peek()) < canceledList.Count)
                    {
                        while (wrappedMethodinvokeCounter < canceledTypeList.Count && !((instance.GetType().Equals(canceledTypeList[wrappedMethodinvokeCounter])) || (instance.GetType().IsSubclassOf(canceledTypeList[wrappedMethodinvokeCounter]))))
                        {
                            //find the next entry in the list which is a 'type' match
                            ++wrappedMethodinvokeCounter;
                        }
                        if (wrappedMethodinvokeCounter < canceledList.Count)
                        {
                            handlerIndexStackLocal.Pop();
                            handlerIndexStackLocal.Push(wrappedMethodinvokeCounter + 1);
                            canceledList[wrappedMethodinvokeCounter](instance, arg0);
                            return;
                        }
                        handlerIndexStackLocal.Pop();
                        handlerIndexStackLocal.Push(wrappedMethodinvokeCounter);
                    }
                }
                instance.canceled_Base( arg0);
            }
            public static List<canceled_Delegate> canceledList = new List<canceled_Delegate>(4);

            public static List<Type> canceledTypeList = new List<Type>(4);

        }
    }
}
