using System;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class SDSPeriodicReqTransApprEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public static readonly int __k_SDSPeriodicReqTransApprEventHandlerId;
        
        public static XppPrePostDelegate keb;
        
        public static XppPrePostDelegate kec;
        
        public static XppPrePostDelegate ked;
        
        public static XppPrePostDelegate kee;
        
        public static XppPrePostDelegate kef;
        
        public static XppPrePostDelegate keg;
        
        public static XppPrePostDelegate keh;
        
        public static XppPrePostDelegate kei;
        
        public static XppPrePostDelegate kej;
        
        public static XppPrePostDelegate kek;
        
        public static XppPrePostDelegate kel;
        
        public static XppPrePostDelegate kem;

        public static XppPrePostDelegate ken;

        public static XppPrePostDelegate keo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [System.Diagnostics.DebuggerHidden()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicReqTransApprEventHandler), this);
            }
        }
        
        public class SDSPeriodicReqTransApprEventHandlerCoCHelper
        {
            
            public static List<bir> canceledList = new List<bir>(4);
            
            public static List<Type> canceledTypeList = new List<Type>(4);
            
            public static List<bis> changeRequestedList = new List<bis>(4);
            
            public static List<Type> changeRequestedTypeList = new List<Type>(4);
            
            public static List<bit> completedList = new List<bit>(4);
            
            public static List<Type> completedTypeList = new List<Type>(4);
            
            public static List<biu> createdList = new List<biu>(4);
            
            public static List<Type> createdTypeList = new List<Type>(4);
            
            public static List<biv> deniedList = new List<biv>(4);
            
            public static List<Type> deniedTypeList = new List<Type>(4);
            
            public static List<biw> returnedList = new List<biw>(4);
            
            public static List<Type> returnedTypeList = new List<Type>(4);
            
            public static List<bix> startedList = new List<bix>(4);
            
            public static List<Type> startedTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            
            public static void oig(SDSPeriodicReqTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> callStack = instance.getCallStack("canceled");
                if (callStack != null && canceledList != null)
                {
                    if (callStack.Count != 0)
                    {
                        int index;
                        if ((index = callStack.Peek()) < canceledList.Count)
                        {
                            while (index < canceledTypeList.Count)
                            {
                                Type instanceType = instance.GetType();
                                bool typeMatches = instanceType.Equals(canceledTypeList[index]) || instanceType.IsSubclassOf(canceledTypeList[index]);
                                if (typeMatches)
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < canceledList.Count)
                            {
                                bir next = canceledList[index];
                                callStack.Pop();
                                callStack.Push(index + 1);
                                next(instance, arg0);
                            }
                            else
                            {
                                callStack.Pop();
                                callStack.Push(index);
                                instance.keq(arg0);
                            }
                        }
                        else
                        {
                            instance.keq(arg0);
                        }
                    }
                    else
                    {
                        instance.keq(arg0);
                    }
                }
                else
                {
                    instance.keq(arg0);
                }
            }

            [System.Diagnostics.DebuggerHidden()]            
            public static void oih(SDSPeriodicReqTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> callStack = instance.getCallStack("changeRequested");
                if (callStack != null && changeRequestedList != null)
                {
                    if (callStack.Count != 0)
                    {
                        int index;
                        if ((index = callStack.Peek()) < changeRequestedList.Count)
                        {
                            while (index < changeRequestedTypeList.Count)
                            {
                                Type instanceType = instance.GetType();
                                bool typeMatches = instanceType.Equals(changeRequestedTypeList[index]) || instanceType.IsSubclassOf(changeRequestedTypeList[index]);
                                if (typeMatches)
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < changeRequestedList.Count)
                            {
                                bis next = changeRequestedList[index];
                                callStack.Pop();
                                callStack.Push(index + 1);
                                next(instance, arg0);
                            }
                            else
                            {
                                callStack.Pop();
                                callStack.Push(index);
                                instance.ker(arg0);
                            }
                        }
                        else
                        {
                            instance.ker(arg0);
                        }
                    }
                    else
                    {
                        instance.ker(arg0);
                    }
                }
                else
                {
                    instance.ker(arg0);
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            
            public static void oii(SDSPeriodicReqTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> callStack = instance.getCallStack("completed");
                if (callStack != null && completedList != null)
                {
                    if (callStack.Count != 0)
                    {
                        int index;
                        if ((index = callStack.Peek()) < completedList.Count)
                        {
                            while (index < completedTypeList.Count)
                            {
                                Type instanceType = instance.GetType();
                                bool typeMatches = instanceType.Equals(completedTypeList[index]) || instanceType.IsSubclassOf(completedTypeList[index]);
                                if (typeMatches)
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < completedList.Count)
                            {
                                bit next = completedList[index];
                                callStack.Pop();
                                callStack.Push(index + 1);
                                next(instance, arg0);
                            }
                            else
                            {
                                callStack.Pop();
                                callStack.Push(index);
                                instance.kes(arg0);
                            }
                        }
                        else
                        {
                            instance.kes(arg0);
                        }
                    }
                    else
                    {
                        instance.kes(arg0);
                    }
                }
                else
                {
                    instance.kes(arg0);
                }
            }

            [System.Diagnostics.DebuggerHidden()]            
            public static void oij(SDSPeriodicReqTransApprEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                Stack<int> callStack = instance.getCallStack("created");
                if (callStack != null && createdList != null)
                {
                    if (callStack.Count != 0)
                    {
                        int index;
                        if ((index = callStack.Peek()) < createdList.Count)
                        {
                            while (index < createdTypeList.Count)
                            {
                                Type instanceType = instance.GetType();
                                bool typeMatches = instanceType.Equals(createdTypeList[index]) || instanceType.IsSubclassOf(createdTypeList[index]);
                                if (typeMatches)
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < createdList.Count)
                            {
                                biu next = createdList[index];
                                callStack.Pop();
                                callStack.Push(index + 1);
                                next(instance, arg0);
                            }
                            else
                            {
                                callStack.Pop();
                                callStack.Push(index);
                                instance.ket(arg0);
                            }
                        }
                        else
                        {
                            instance.ket(arg0);
                        }
                    }
                    else
                    {
                        instance.ket(arg0);
                    }
                }
                else
                {
                    instance.ket(arg0);
                }
            }

            [System.Diagnostics.DebuggerHidden()]            
            public static void oik(SDSPeriodicReqTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> callStack = instance.getCallStack("denied");
                if (callStack != null && deniedList != null)
                {
                    if (callStack.Count != 0)
                    {
                        int index;
                        if ((index = callStack.Peek()) < deniedList.Count)
                        {
                            while (index < deniedTypeList.Count)
                            {
                                Type instanceType = instance.GetType();
                                bool typeMatches = instanceType.Equals(deniedTypeList[index]) || instanceType.IsSubclassOf(deniedTypeList[index]);
                                if (typeMatches)
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < deniedList.Count)
                            {
                                biv next = deniedList[index];
                                callStack.Pop();
                                callStack.Push(index + 1);
                                next(instance, arg0);
                            }
                            else
                            {
                                callStack.Pop();
                                callStack.Push(index);
                                instance.keu(arg0);
                            }
                        }
                        else
                        {
                            instance.keu(arg0);
                        }
                    }
                    else
                    {
                        instance.keu(arg0);
                    }
                }
                else
                {
                    instance.keu(arg0);
                }
            }

            [System.Diagnostics.DebuggerHidden()]            
            public static void oil(SDSPeriodicReqTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> callStack = instance.getCallStack("returned");
                if (callStack != null && returnedList != null)
                {
                    if (callStack.Count != 0)
                    {
                        int index;
                        if ((index = callStack.Peek()) < returnedList.Count)
                        {
                            while (index < returnedTypeList.Count)
                            {
                                Type instanceType = instance.GetType();
                                bool typeMatches = instanceType.Equals(returnedTypeList[index]) || instanceType.IsSubclassOf(returnedTypeList[index]);
                                if (typeMatches)
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < returnedList.Count)
                            {
                                biw next = returnedList[index];
                                callStack.Pop();
                                callStack.Push(index + 1);
                                next(instance, arg0);
                            }
                            else
                            {
                                callStack.Pop();
                                callStack.Push(index);
                                instance.kev(arg0);
                            }
                        }
                        else
                        {
                            instance.kev(arg0);
                        }
                    }
                    else
                    {
                        instance.kev(arg0);
                    }
                }
                else
                {
                    instance.kev(arg0);
                }
            }

            [System.Diagnostics.DebuggerHidden()]            
            public static void oim(SDSPeriodicReqTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> callStack = instance.getCallStack("started");
                if (callStack != null && startedList != null)
                {
                    if (callStack.Count != 0)
                    {
                        int index;
                        if ((index = callStack.Peek()) < startedList.Count)
                        {
                            while (index < startedTypeList.Count)
                            {
                                Type instanceType = instance.GetType();
                                bool typeMatches = instanceType.Equals(startedTypeList[index]) || instanceType.IsSubclassOf(startedTypeList[index]);
                                if (typeMatches)
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < startedList.Count)
                            {
                                bix next = startedList[index];
                                callStack.Pop();
                                callStack.Push(index + 1);
                                next(instance, arg0);
                            }
                            else
                            {
                                callStack.Pop();
                                callStack.Push(index);
                                instance.kew(arg0);
                            }
                        }
                        else
                        {
                            instance.kew(arg0);
                        }
                    }
                    else
                    {
                        instance.kew(arg0);
                    }
                }
                else
                {
                    instance.kew(arg0);
                }
            }            
            
        }

        [System.Diagnostics.DebuggerHidden()]
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSPeriodicReqTransApprEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SDSPeriodicReqTransApprEventHandler");
                __k_SDSPeriodicReqTransApprEventHandlerId = PredefinedFunctions.ClassName2Id(@"SDSPeriodicReqTransApprEventHandler")
                    ;
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return __k_SDSPeriodicReqTransApprEventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden()]
        
        public void canceled([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if ((SDSPeriodicReqTransApprEventHandler.SDSPeriodicReqTransApprEventHandlerCoCHelper.canceledList.Count) > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("canceled")
                        ;
                    callStack.Push(0)
                        ;
                    SDSPeriodicReqTransApprEventHandlerCoCHelper.oig(this, _workflowElementEventArgs);
                }
                finally
                {
                    callStack.Pop()
                        ;
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"canceled")
                            ;
                    }
                }
            }
            else
            {
                this.keq(_workflowElementEventArgs);
            }
        }
        public void keq([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::canceled",15)
                    ;
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.canceled", 1, "Brivanor")
                    ;
                if (keb != null || kec != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (keb != null)
                    {
                        prePostArgs.addArg(@"_workflowElementEventArgs",_workflowElementEventArgs)
                            ;
                        keb(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs) (prePostArgs.getArg(@"_workflowElementEventArgs"));
                    }
                }
                SDSPeriodicRequestTrans.UpdateWFStatus((_workflowElementEventArgs.parmWorkflowContext()).parmRecId(),SDSWorkflowState.Closed,false)
                    ;
                if (kec != null)
                {
                    prePostArgs.setArg(@"_workflowElementEventArgs",_workflowElementEventArgs)
                        ;
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post)
                        ;
                    kec(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::canceled",15)
                    ;
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.canceled", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        
        public void changeRequested([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if ((SDSPeriodicReqTransApprEventHandler.SDSPeriodicReqTransApprEventHandlerCoCHelper.changeRequestedList.Count) > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("changeRequested")
                        ;
                    callStack.Push(0)
                        ;
                    SDSPeriodicReqTransApprEventHandlerCoCHelper.oih(this, _workflowElementEventArgs);
                }
                finally
                {
                    callStack.Pop()
                        ;
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"changeRequested")
                            ;
                    }
                }
            }
            else
            {
                this.ker(_workflowElementEventArgs);
            }
        }
        public void ker([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::changeRequested",20)
                    ;
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.changeRequested", 1, "Brivanor")
                    ;
                if (ked != null || kee != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ked != null)
                    {
                        prePostArgs.addArg(@"_workflowElementEventArgs",_workflowElementEventArgs)
                            ;
                        ked(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs) (prePostArgs.getArg(@"_workflowElementEventArgs"));
                    }
                }
                SDSPeriodicRequestTrans.UpdateWFStatus((_workflowElementEventArgs.parmWorkflowContext()).parmRecId(),SDSWorkflowState.ChangeRequested,false)
                    ;
                if (kee != null)
                {
                    prePostArgs.setArg(@"_workflowElementEventArgs",_workflowElementEventArgs)
                        ;
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post)
                        ;
                    kee(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::changeRequested",20)
                    ;
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.changeRequested", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        
        public void completed([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if ((SDSPeriodicReqTransApprEventHandler.SDSPeriodicReqTransApprEventHandlerCoCHelper.completedList.Count) > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("completed")
                        ;
                    callStack.Push(0)
                        ;
                    SDSPeriodicReqTransApprEventHandlerCoCHelper.oii(this, _workflowElementEventArgs);
                }
                finally
                {
                    callStack.Pop()
                        ;
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"completed")
                            ;
                    }
                }
            }
            else
            {
                this.kes(_workflowElementEventArgs);
            }
        }
        public void kes([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::completed",25)
                    ;
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.completed", 1, "Brivanor")
                    ;
                if (kef != null || keg != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (kef != null)
                    {
                        prePostArgs.addArg(@"_workflowElementEventArgs",_workflowElementEventArgs)
                            ;
                        kef(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs) (prePostArgs.getArg(@"_workflowElementEventArgs"));
                    }
                }
                SDSPeriodicRequestTrans.UpdateWFStatus((_workflowElementEventArgs.parmWorkflowContext()).parmRecId(),SDSWorkflowState.Approved,true)
                    ;
                if (keg != null)
                {
                    prePostArgs.setArg(@"_workflowElementEventArgs",_workflowElementEventArgs)
                        ;
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post)
                        ;
                    keg(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::completed",25)
                    ;
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.completed", 1, "Brivanor");
            }
        }        

        [System.Diagnostics.DebuggerHidden()]
        
        public void created([System.Runtime.InteropServices.In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if ((SDSPeriodicReqTransApprEventHandler.SDSPeriodicReqTransApprEventHandlerCoCHelper.createdList.Count) > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("created")
                        ;
                    callStack.Push(0)
                        ;
                    SDSPeriodicReqTransApprEventHandlerCoCHelper.oij(this, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    callStack.Pop()
                        ;
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"created")
                            ;
                    }
                }
            }
            else
            {
                this.ket(_workflowWorkItemsEventArgs);
            }
        }
        public void ket([System.Runtime.InteropServices.In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::created",36)
                    ;
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.created", 1, "Brivanor")
                    ;
                if (keh != null || kei != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (keh != null)
                    {
                        prePostArgs.addArg(@"_workflowWorkItemsEventArgs",_workflowWorkItemsEventArgs)
                            ;
                        keh(prePostArgs);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs) (prePostArgs.getArg(@"_workflowWorkItemsEventArgs"));
                    }
                }
                SDSNotification.WorkflowPushNotificationSubmit(
                    (_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext()).parmTableId(), 
                    (_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext()).parmRecId(),    
                    (_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext()).parmWorkflowCorrelationId());

                if (kei != null)
                {
                    prePostArgs.setArg(@"_workflowWorkItemsEventArgs",_workflowWorkItemsEventArgs)
                        ;
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post)
                        ;
                    kei(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::created",36)
                    ;
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.created", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        
        public void denied([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if ((SDSPeriodicReqTransApprEventHandler.SDSPeriodicReqTransApprEventHandlerCoCHelper.deniedList.Count) > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("denied")
                        ;
                    callStack.Push(0)
                        ;
                    SDSPeriodicReqTransApprEventHandlerCoCHelper.oik(this, _workflowElementEventArgs);
                }
                finally
                {
                    callStack.Pop()
                        ;
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"denied")
                            ;
                    }
                }
            }
            else
            {
                this.keu(_workflowElementEventArgs);
            }
        }
        public void keu([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::denied",41)
                    ;
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.denied", 1, "Brivanor")
                    ;
                if (kej != null || kek != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (kej != null)
                    {
                        prePostArgs.addArg(@"_workflowElementEventArgs",_workflowElementEventArgs)
                            ;
                        kej(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs) (prePostArgs.getArg(@"_workflowElementEventArgs"));
                    }
                }
                SDSPeriodicRequestTrans.UpdateWFStatus((_workflowElementEventArgs.parmWorkflowContext()).parmRecId(),SDSWorkflowState.Rejected,false)
                    ;
                if (kek != null)
                {
                    prePostArgs.setArg(@"_workflowElementEventArgs",_workflowElementEventArgs)
                        ;
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post)
                        ;
                    kek(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::denied",41)
                    ;
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.denied", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        
        public void returned([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if ((SDSPeriodicReqTransApprEventHandler.SDSPeriodicReqTransApprEventHandlerCoCHelper.returnedList.Count) > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("returned")
                        ;
                    callStack.Push(0)
                        ;
                    SDSPeriodicReqTransApprEventHandlerCoCHelper.oil(this, _workflowElementEventArgs);
                }
                finally
                {
                    callStack.Pop()
                        ;
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"returned")
                            ;
                    }
                }
            }
            else
            {
                this.kev(_workflowElementEventArgs);
            }
        }
        public void kev([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::returned",46)
                    ;
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.returned", 1, "Brivanor")
                    ;
                if (kel != null || kem != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (kel != null)
                    {
                        prePostArgs.addArg(@"_workflowElementEventArgs",_workflowElementEventArgs)
                            ;
                        kel(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs) (prePostArgs.getArg(@"_workflowElementEventArgs"));
                    }
                }
                SDSPeriodicRequestTrans.UpdateWFStatus((_workflowElementEventArgs.parmWorkflowContext()).parmRecId(),SDSWorkflowState.SendBack,true)
                    ;
                if (kem != null)
                {
                    prePostArgs.setArg(@"_workflowElementEventArgs",_workflowElementEventArgs)
                        ;
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post)
                        ;
                    kem(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::returned",46)
                    ;
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.returned", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        
        public void started([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if ((SDSPeriodicReqTransApprEventHandler.SDSPeriodicReqTransApprEventHandlerCoCHelper.startedList.Count) > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("started")
                        ;
                    callStack.Push(0)
                        ;
                    SDSPeriodicReqTransApprEventHandlerCoCHelper.oim(this, _workflowElementEventArgs);
                }
                finally
                {
                    callStack.Pop()
                        ;
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack(@"started")
                            ;
                    }
                }
            }
            else
            {
                this.kew(_workflowElementEventArgs);
            }
        }
        public void kew([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::started",51)
                    ;
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.started", 1, "Brivanor")
                    ;
                if (ken != null || keo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ken != null)
                    {
                        prePostArgs.addArg(@"_workflowElementEventArgs",_workflowElementEventArgs)
                            ;
                        ken(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs) (prePostArgs.getArg(@"_workflowElementEventArgs"));
                    }
                }
                SDSPeriodicRequestTrans.UpdateWFStatus((_workflowElementEventArgs.parmWorkflowContext()).parmRecId(),SDSWorkflowState.InReview,false)
                    ;
                if (keo != null)
                {
                    prePostArgs.setArg(@"_workflowElementEventArgs",_workflowElementEventArgs)
                        ;
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post)
                        ;
                    keo(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransApprEventHandler.xpp","Dynamics.AX.Application.SDSPeriodicReqTransApprEventHandler::started",51)
                    ;
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPeriodicReqTransApprEventHandler.started", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        
        private Stack<int> getCallStack(string methodName)
        {
            if ((callStacks) == (null))
            {
                callStacks = new Dictionary<string,Stack<int>>();
            }
            Stack<int> stack;
            bool found = this.callStacks.TryGetValue(methodName, out stack);
            if (found)
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                callStacks.Add(methodName,stack)
                    ;
                return stack;
            }
        }
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerHidden()]
        
        public SDSPeriodicReqTransApprEventHandler()
        {
        }
        public delegate void bir(SDSPeriodicReqTransApprEventHandler p0, WorkflowElementEventArgs p1)
            ;
        public delegate void bis(SDSPeriodicReqTransApprEventHandler p0, WorkflowElementEventArgs p1)
            ;
        public delegate void bit(SDSPeriodicReqTransApprEventHandler p0, WorkflowElementEventArgs p1)
            ;
        public delegate void biu(SDSPeriodicReqTransApprEventHandler p0, WorkflowWorkItemsEventArgs p1)
            ;
        public delegate void biv(SDSPeriodicReqTransApprEventHandler p0, WorkflowElementEventArgs p1)
            ;
        public delegate void biw(SDSPeriodicReqTransApprEventHandler p0, WorkflowElementEventArgs p1)
            ;
        public delegate void bix(SDSPeriodicReqTransApprEventHandler p0, WorkflowElementEventArgs p1)
            ;
    }
}
