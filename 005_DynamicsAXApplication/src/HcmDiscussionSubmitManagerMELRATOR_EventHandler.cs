using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using Microsoft.Dynamics.AX.Metadata.Storage;

using Dynamics.AX.Application.ExtensibleEnumType;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]

    public class HcmDiscussionSubmitManagerMELRATOR_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionSubmitManagerMELRATOR_EventHandlerId;

        public static XppPrePostDelegate TransitionPreDelegate;

        public static XppPrePostDelegate TransitionPostDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        public HcmDiscussionSubmitManagerMELRATOR_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionSubmitManagerMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmDiscussionSubmitManagerMELRATOR_EventHandler");
                __k_HcmDiscussionSubmitManagerMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionSubmitManagerMELRATOR_EventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionSubmitManagerMELRATOR_EventHandlerId;
        }
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.PreHandlerFor("HcmDiscussionSubmitManager", "HcmDiscussionLifecycle_Transition")]
        public static void HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_Transition(XppPrePostArgs args)
        {
            if(HcmDiscussionSubmitManagerMELRATOR_EventHandlerCoCHelper.HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_TransitionList.Count > 0)
            {
                try
                {
                    if(GetCoCCallStack() == null)
                    {
                        SetCoCCallStack(new Stack<int>());
                    }

                    GetCoCCallStack().Push(0);
                    HcmDiscussionSubmitManagerMELRATOR_EventHandlerCoCHelper.CallNextHandler(null, args);
                }
                finally
                {
                    GetCoCCallStack().Pop();
                    if(GetCoCCallStack().Count <= 0)
                    {
                        SetCoCCallStack(null);
                    }
                }
            }
            else
            {
                HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_TransitionImpl(args);
            }
        }

        public static void HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_TransitionImpl(XppPrePostArgs args)
#line 36
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            
            try
#line 36
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionSubmitManagerMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionSubmitManagerMELRATOR_EventHandler::HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_Transition", 36U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionSubmitManagerMELRATOR_EventHandler.HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_Transition", 1, "Brivanor");
                if(TransitionPreDelegate != null || TransitionPostDelegate != null)
#line 36
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(TransitionPreDelegate != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        TransitionPreDelegate(xppPrePostArgs);
                        args = (XppPrePostArgs)xppPrePostArgs.getArg("args");
                    }
                }

                HcmDiscussionLifecycleTransitionEventArgs eventArgs = (HcmDiscussionLifecycleTransitionEventArgs)args.getArg("_eventArgs");
                if(eventArgs.EnterState() == HcmDiscussionApproveStatus_Values.Processing && eventArgs.ExitState() == HcmDiscussionApproveStatus_Values.InProgress)
                {
                    HcmDiscussion hcmDiscussion = HcmDiscussion.find(eventArgs.DataEntity().RecId);
                    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmDiscussion))
                    {
                        HcmDiscussionType hcmDiscussionType = HcmDiscussionType.find(hcmDiscussion.DiscussionType);

                        if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmDiscussionType) && !string.IsNullOrEmpty((string)hcmDiscussionType.getFieldValue("MELRATORDiscussionWF")))
                        {
                            WorkflowVersionTable workflowVersionTable = WorkflowVersionTable.findSequenceNumber((string)hcmDiscussionType.getFieldValue("MELRATORDiscussionWF"));
                            if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workflowVersionTable))
                            {
                                Workflow.activateFromWorkflowConfigurationId(workflowVersionTable.ConfigurationId, hcmDiscussion.RecId, "", NoYes.No);
                                HcmDiscussionLifecycleTransitionEventArgs hcmDiscussionLifecycleTransitionEventArgs = new HcmDiscussionLifecycleTransitionEventArgs(eventArgs.DataEntity(), eventArgs.StateMachineName(), HcmDiscussionApproveStatus_Values.Rejected, HcmDiscussionApproveStatus_Values.Rejected);
                                args.setArg("_eventArgs", hcmDiscussionLifecycleTransitionEventArgs);
                            }
                        }
                    }
                }
#line 36
                if(TransitionPostDelegate != null)
#line 36
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    TransitionPostDelegate(xppPrePostArgs);
                }
            }
            finally
#line 36
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionSubmitManagerMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionSubmitManagerMELRATOR_EventHandler::HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_Transition", 36U);
                if(inPublisherScope)
#line 36
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionSubmitManagerMELRATOR_EventHandler.HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_Transition", 1, "Brivanor");
                }
            }
        }

        private Stack<int> GetCoCStack(string key)
        {
            if(cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }

            if(cocStacks.TryGetValue(key, out Stack<int> value))
            {
                return value;
            }

            value = new Stack<int>();
            cocStacks.Add(key, value);
            return value;
        }

        private void RemoveCoCStack(string key)
        {
            cocStacks.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> GetCoCCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionSubmitManagerMELRATOR_EventHandler).TypeHandle.Value, 1));

        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SetCoCCallStack(Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.HcmDiscussionSubmitManagerMELRATOR_EventHandler).TypeHandle.Value, 1), stack);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionSubmitManagerMELRATOR_EventHandler), this);
            }
        }

        public class HcmDiscussionSubmitManagerMELRATOR_EventHandlerCoCHelper
        {
            
            public static List<TransitionHandlerDelegate> HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_TransitionList = new List<TransitionHandlerDelegate>(4);

            [DebuggerHidden]
            public static void CallNextHandler(HcmDiscussionSubmitManagerMELRATOR_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> callStack = GetCoCCallStack();
                Stack<int> currentStack = callStack;
                if(callStack != null && HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_TransitionList != null && currentStack.Count != 0)
                {
                    int index;
                    if((index = currentStack.Peek()) < HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_TransitionList.Count)
                    {
                        TransitionHandlerDelegate handler = HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_TransitionList[index];
                        XppPrePostArgs handlerArgs = arg0;
                        Stack<int> targetStack = currentStack;
                        targetStack.Pop();
                        targetStack.Push(index + 1);
                        handler(handlerArgs);


                        return;
                    }
                }

                HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_TransitionImpl(arg0);
            }
        }
        
        public delegate void TransitionHandlerDelegate(XppPrePostArgs p0);
    }
}
