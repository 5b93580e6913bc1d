using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class MPEventActionAlert_EventHandler : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEventActionAlert_EventHandlerId;
        public static XppPrePostDelegate pre_EventActionAlert_execute;
        public static XppPrePostDelegate post_EventActionAlert_execute;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __CoCMethodCallCounters;

        [System.Diagnostics.DebuggerHidden]
        public MPEventActionAlert_EventHandler() 
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPEventActionAlert_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEventActionAlert_EventHandler");
                __k_MPEventActionAlert_EventHandlerId = PredefinedFunctions.ClassName2Id("MPEventActionAlert_EventHandler");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return __k_MPEventActionAlert_EventHandlerId;
        }
        [PreHandlerFor("EventActionAlert", "execute")]
        [System.Diagnostics.DebuggerHidden]
        public static void EventActionAlert_Pre_execute([System.Runtime.InteropServices.In] XppPrePostArgs args)
        {
            if (MPEventActionAlert_EventHandler.MPEventActionAlert_EventHandlerCoCHelper.EventActionAlert_Pre_executeList.Count <= 0)
            {
                MPEventActionAlert_EventHandler.EventActionAlert_Pre_executeCore(args);
            }
            else
            {
                try
                {
                    if (MPEventActionAlert_EventHandler.___CoCSingletonCall1 == null)
                    {
                        MPEventActionAlert_EventHandler.___CoCSingletonCall1 = new System.Collections.Generic.Stack<int>();
                    }
                    MPEventActionAlert_EventHandler.___CoCSingletonCall1.Push(0);
                    MPEventActionAlert_EventHandler.MPEventActionAlert_EventHandlerCoCHelper.EventActionAlert_Pre_execute(null,args);
                }
                finally
                {
                    MPEventActionAlert_EventHandler.___CoCSingletonCall1.Pop();
                    if (MPEventActionAlert_EventHandler.___CoCSingletonCall1.Count <= 0)
                    {
                        MPEventActionAlert_EventHandler.___CoCSingletonCall1 = null;
                    }
                }
            }
        }

        public static void EventActionAlert_Pre_executeCore([System.Runtime.InteropServices.In] XppPrePostArgs args)
        {
            XppPrePostArgs exceptionArgs = default(XppPrePostArgs);
            bool xppsxx_publisher = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEventActionAlert_EventHandler.xpp", "Dynamics.AX.Application.MPEventActionAlert_EventHandler::EventActionAlert_Pre_execute", 0x0000000A);
                xppsxx_publisher = ManagedSessionState.EnterPublisherScope("class:MPEventActionAlert_EventHandler.EventActionAlert_Pre_execute", 1, @"Brivanor");
                if ((pre_EventActionAlert_execute != null) || (post_EventActionAlert_execute != null))
                {
                    exceptionArgs = new XppPrePostArgs((object)null);
                    if (pre_EventActionAlert_execute != null)
                    {
                        exceptionArgs.addArg("args", args);
                        pre_EventActionAlert_execute(exceptionArgs);
                        args = (XppPrePostArgs)exceptionArgs.getArg("args");
                    }
                }
                object bufferObject = CastHelper.ObjectToCommon(args.getArg("buffer"));
                Common buffer;
                if (bufferObject != null)
                {
                    buffer = (Common)bufferObject;
                }
                else
                {
                    buffer = new Common();
                    buffer.SetNullCursor();
                }
                Common inboxCommon = CastHelper.ObjectToCommon(args.getArg("inbox")) as Common;
                EventInbox inbox;
                if (inboxCommon != null && inboxCommon.GetType() != typeof(Common))
                {
                    inbox = (EventInbox)inboxCommon.GetMapTable();
                }
                else
                {
                    inbox = new EventInbox();
                    inbox.SetNullCursor();
                }
                inbox.setFieldValue("MPAlertRecordId", buffer.RecId);
                args.setArg("inbox", inbox);
                if (post_EventActionAlert_execute != null)
                {
                    exceptionArgs.setArg("args", args);
                    exceptionArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    post_EventActionAlert_execute(exceptionArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEventActionAlert_EventHandler.xpp", "Dynamics.AX.Application.MPEventActionAlert_EventHandler::EventActionAlert_Pre_execute", 0x0000000A);
                if (xppsxx_publisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEventActionAlert_EventHandler.EventActionAlert_Pre_execute", 1, @"Brivanor");
                }
            }
        }


        private System.Collections.Generic.Stack<int> __GetCoCMethodCallCounters(string __callId)
        {
            if (this.__CoCMethodCallCounters == null)
            {
                this.__CoCMethodCallCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (this.__CoCMethodCallCounters.TryGetValue(__callId, out System.Collections.Generic.Stack<int> __counter))
            {
                return __counter;
            }
            else
            {
                __counter = new System.Collections.Generic.Stack<int>();
                this.__CoCMethodCallCounters.Add(__callId, __counter);
                return __counter;
            }
        }
        private void __RemoveCoCMethodCallCounters(string __callId)
        {
            this.__CoCMethodCallCounters.Remove(__callId);
        }

        public delegate void Del_EventActionAlert_Pre_execute(XppPrePostArgs p0);
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ___CoCSingletonCall1
        {
            [System.Runtime.CompilerServices.SpecialName]
            get
            {
                return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEventActionAlert_EventHandler).TypeHandle.Value, 1)));
            }
            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEventActionAlert_EventHandler).TypeHandle.Value, 1), (object)value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEventActionAlert_EventHandler), this);
            }
        }
        public class MPEventActionAlert_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<MPEventActionAlert_EventHandler.Del_EventActionAlert_Pre_execute> EventActionAlert_Pre_executeList = new System.Collections.Generic.List<MPEventActionAlert_EventHandler.Del_EventActionAlert_Pre_execute>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void EventActionAlert_Pre_execute(MPEventActionAlert_EventHandler instance, XppPrePostArgs arg0)
            {
                System.Collections.Generic.Stack<int> ___counter = MPEventActionAlert_EventHandler.___CoCSingletonCall1;
                System.Collections.Generic.Stack<int> __counter = ___counter;
                if (!(___counter == null || EventActionAlert_Pre_executeList == null || __counter.Count == 0))
                {
                    int __currentHandlerCallCount;
                    if ((__currentHandlerCallCount = __counter.Peek()) < EventActionAlert_Pre_executeList.Count)
                    {
                        MPEventActionAlert_EventHandler.Del_EventActionAlert_Pre_execute del = EventActionAlert_Pre_executeList[__currentHandlerCallCount];
                        XppPrePostArgs a0 = arg0;
                        System.Collections.Generic.Stack<int> stack = __counter;
                        stack.Pop();
                        stack.Push(__currentHandlerCallCount + 1);
                        del(a0);
                    }
                    else
                    {
                        MPEventActionAlert_EventHandler.EventActionAlert_Pre_executeCore(arg0);
                    }
                }
                else
                {
                    MPEventActionAlert_EventHandler.EventActionAlert_Pre_executeCore(arg0);
                }
            }
        }
    }
}
