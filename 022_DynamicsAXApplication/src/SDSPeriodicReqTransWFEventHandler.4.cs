namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    public partial class SDSPeriodicReqTransWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __preChainDelegateCounterDict;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPeriodicReqTransWFEventHandlerId;

        [DebuggerHidden]
        public SDSPeriodicReqTransWFEventHandler()
        {
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicReqTransWFEventHandler), this);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPeriodicReqTransWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPeriodicReqTransWFEventHandler");
                __k_SDSPeriodicReqTransWFEventHandlerId = PredefinedFunctions.ClassName2Id("SDSPeriodicReqTransWFEventHandler");
            }
            catch (Exception __ex_)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex_);
            }
        }

        
        public override int handle()
        {
            return SDSPeriodicReqTransWFEventHandler.__k_SDSPeriodicReqTransWFEventHandlerId;
        }

        // Event Delegate declaration
        public static XppPrePostDelegate canceledPreHandler;
        // Event Delegate declaration
        public static XppPrePostDelegate canceledPostHandler;
        // Event Delegate declaration
        public static XppPrePostDelegate completedPreHandler;
        // Event Delegate declaration
        public static XppPrePostDelegate completedPostHandler;
        // Event Delegate declaration
        public static XppPrePostDelegate startedPreHandler;
        // Event Delegate declaration
        public static XppPrePostDelegate startedPostHandler;
        
        public delegate void canceledDelegate(SDSPeriodicReqTransWFEventHandler sender, WorkflowEventArgs e);
        
        public delegate void completedDelegate(SDSPeriodicReqTransWFEventHandler sender, WorkflowEventArgs e);
        
        public delegate void startedDelegate(SDSPeriodicReqTransWFEventHandler sender, WorkflowEventArgs e);

        public class SDSPeriodicReqTransWFEventHandlerCoCHelper
        {
            
            public static List<SDSPeriodicReqTransWFEventHandler.canceledDelegate> canceledList = new List<SDSPeriodicReqTransWFEventHandler.canceledDelegate>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);
            
            public static List<SDSPeriodicReqTransWFEventHandler.completedDelegate> completedList = new List<SDSPeriodicReqTransWFEventHandler.completedDelegate>(4);
            public static List<Type> completedTypeList = new List<Type>(4);
            
            public static List<SDSPeriodicReqTransWFEventHandler.startedDelegate> startedList = new List<SDSPeriodicReqTransWFEventHandler.startedDelegate>(4);
            public static List<Type> startedTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void nextCanceled(SDSPeriodicReqTransWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> counterStack = instance.__getPreChainDelegateCounterStack(nameof(canceled));
                if (counterStack != null && canceledList != null && counterStack.Count != 0)
                {
                    int counter = counterStack.Peek(); // Get the current counter from stack
                    if (counter < canceledList.Count)
                    {
                        // Get the first type in typeList[counter] or any derived type from typeList[counter]
                        while (counter < canceledTypeList.Count && !instance.GetType().Equals(canceledTypeList[counter]) && !instance.GetType().IsSubclassOf(canceledTypeList[counter]))
                        {
                            counter++;
                        }
            
                        if (counter < canceledList.Count)
                        {
                            canceledDelegate del = canceledList[counter];
                            SDSPeriodicReqTransWFEventHandler _s = instance;
                            WorkflowEventArgs _e = arg0;
                            counterStack.Pop(); // Update the counter on stack before calling CoC so the system moves 1 forward
                            counterStack.Push(counter+1);
                            del(_s, _e);
                            return;
                        }
            
                        counterStack.Pop();
                        counterStack.Push(counter);
                    }
                }
            
                instance.canceledCore(arg0);
            }
            [DebuggerHidden]
            public static void nextCompleted(SDSPeriodicReqTransWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> counterStack = instance.__getPreChainDelegateCounterStack(nameof(completed));
                if (counterStack != null && completedList != null && counterStack.Count != 0)
                {
                    int counter = counterStack.Peek(); // Get the current counter from stack
                    if (counter < completedList.Count)
                    {
                        // Get the first type in typeList[counter] or any derived type from typeList[counter]
                        while (counter < completedTypeList.Count && !instance.GetType().Equals(completedTypeList[counter]) && !instance.GetType().IsSubclassOf(completedTypeList[counter]))
                        {
                            counter++;
                        }
            
                        if (counter < completedList.Count)
                        {
                            completedDelegate del = completedList[counter];
                            SDSPeriodicReqTransWFEventHandler _s = instance;
                            WorkflowEventArgs _e = arg0;
                            counterStack.Pop(); // Update the counter on stack before calling CoC so the system moves 1 forward
                            counterStack.Push(counter+1);
                            del(_s, _e);
                            return;
                        }
            
                        counterStack.Pop();
                        counterStack.Push(counter);
                    }
                }
            
                instance.completedCore(arg0);
            }
            [DebuggerHidden]
            public static void nextStarted(SDSPeriodicReqTransWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> counterStack = instance.__getPreChainDelegateCounterStack(nameof(started));
                if (counterStack != null && startedList != null && counterStack.Count != 0)
                {
                    int counter = counterStack.Peek(); // Get the current counter from stack
                    if (counter < startedList.Count)
                    {
                        // Get the first type in typeList[counter] or any derived type from typeList[counter]
                        while (counter < startedTypeList.Count && !instance.GetType().Equals(startedTypeList[counter]) && !instance.GetType().IsSubclassOf(startedTypeList[counter]))
                        {
                            counter++;
                        }
            
                        if (counter < startedList.Count)
                        {
                            startedDelegate del = startedList[counter];
                            SDSPeriodicReqTransWFEventHandler _s = instance;
                            WorkflowEventArgs _e = arg0;
                            counterStack.Pop(); // Update the counter on stack before calling CoC so the system moves 1 forward
                            counterStack.Push(counter+1);
                            del(_s, _e);
                            return;
                        }
            
                        counterStack.Pop();
                        counterStack.Push(counter);
                    }
                }
            
                instance.startedCore(arg0);
            }

        }
        [DebuggerHidden]
        private Stack<int> __getPreChainDelegateCounterStack(string methodName)
        {
            if(__preChainDelegateCounterDict == null)
            {
                this.__preChainDelegateCounterDict = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> counterStack;
            if(this.__preChainDelegateCounterDict.TryGetValue(methodName, out counterStack))
            {
                return counterStack; // return the existing counter stack
            }
            else
            {
                counterStack = new Stack<int>();
                this.__preChainDelegateCounterDict.Add(methodName, counterStack); // create new counter stack for another CoC method
                return counterStack;
            }
        }
        private void __removePreChainDelegateCounterStack(string methodName)
        {
            this.__preChainDelegateCounterDict.Remove(methodName);
        }
    }
}
