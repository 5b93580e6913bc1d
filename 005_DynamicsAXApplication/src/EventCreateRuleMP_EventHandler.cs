using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class EventCreateRuleMP_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventCreateRuleMP_EventHandlerId;

        public static XppPrePostDelegate onActivatedPreHandler;

        public static XppPrePostDelegate onActivatedPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public EventCreateRuleMP_EventHandler()
        {
        }

        [DebuggerHidden]
        [FormDataSourceEventHandler("EventRule", FormDataSourceEventType.Activated)]
        public static void EventRule_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (EventCreateRuleMP_EventHandlerCoCHelper.EventRule_OnActivatedList.Count > 0)
            {
                try
                {
                    if (getSessionChainStack() == null)
                    {
                        setSessionChainStack(new Stack<int>());
                    }
                    int item = 0;
                    getSessionChainStack().Push(item);
                    EventCreateRuleMP_EventHandlerCoCHelper.callNext(null, sender, e);
                }
                finally
                {
                    getSessionChainStack().Pop();
                    if (getSessionChainStack().Count <= 0)
                    {
                        setSessionChainStack(null);
                    }
                }
            }

            else
            {
                eventRuleOnActivatedCore(sender, e);
            }
        }

        public static void eventRuleOnActivatedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool __xpp_profiler_called = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                uint num = 15;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_EventCreateRuleMP_EventHandler.xpp", "Dynamics.AX.Application.EventCreateRuleMP_EventHandler::EventRule_OnActivated", num);
                __xpp_profiler_called = ManagedSessionState.EnterPublisherScope("class:EventCreateRuleMP_EventHandler.EventRule_OnActivated", 1, "Brivanor");
                if (onActivatedPreHandler != null || onActivatedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (onActivatedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        onActivatedPreHandler.Invoke(xppPrePostArgs);
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                Common cursor = sender.cursor();
                EventRule eventRule;
                if (cursor.GetType() != typeof(Common))
                {
                    eventRule = (EventRule)cursor.GetMapTable();
                }
                else
                {
                    eventRule = new EventRule();
                    eventRule.SetNullCursor();
                }

                EventRule eventRule2 = eventRule;
                ((FormObjectSet)sender).formRun().design().controlName("MPCmtPlaceholders")
                    .visible(EqualHelper.Equal(eventRule2.primTableLabel(), "MPLegalCommitment"));
                if (onActivatedPostHandler != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onActivatedPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                uint num = 15;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_EventCreateRuleMP_EventHandler.xpp", "Dynamics.AX.Application.EventCreateRuleMP_EventHandler::EventRule_OnActivated", num);
                if (__xpp_profiler_called)
                {
                    ManagedSessionState.LeavePublisherScope("class:EventCreateRuleMP_EventHandler.EventRule_OnActivated", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string key)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> value;
            if (chainStacks.TryGetValue(key, out value))
            {
                return value;
            }

            value = new Stack<int>();
            chainStacks.Add(key, value);
            return value;
        }

        private void removeChainStack(string key)
        {
            chainStacks.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getSessionChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EventCreateRuleMP_EventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setSessionChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EventCreateRuleMP_EventHandler).TypeHandle.Value, 1), stack);
        }

        public override int handle()
        {
            return __k_EventCreateRuleMP_EventHandlerId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EventCreateRuleMP_EventHandler), this);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EventCreateRuleMP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EventCreateRuleMP_EventHandler");
                __k_EventCreateRuleMP_EventHandlerId = PredefinedFunctions.ClassName2Id("EventCreateRuleMP_EventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public delegate void EventRuleOnActivatedHandler(FormDataSource p0, FormDataSourceEventArgs p1);

        public class EventCreateRuleMP_EventHandlerCoCHelper
        {
            public static List<EventRuleOnActivatedHandler> EventRule_OnActivatedList = new List<EventRuleOnActivatedHandler>(4);

            [DebuggerHidden]
            public static void callNext(EventCreateRuleMP_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> stack = EventCreateRuleMP_EventHandler.getSessionChainStack();
                Stack<int> stack2 = stack;
                if (stack != null && EventRule_OnActivatedList != null)
                {
                    if (stack2.Count != 0)
                    {
                        int num;
                        if ((num = stack2.Peek()) < EventRule_OnActivatedList.Count)
                        {
                            EventRuleOnActivatedHandler next = EventRule_OnActivatedList[num];
                            FormDataSource forwardedArg = arg0;
                            FormDataSourceEventArgs e = arg1;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            next(forwardedArg, e);
                            return;
                        }
                    }
                }

                EventCreateRuleMP_EventHandler.eventRuleOnActivatedCore(arg0, arg1);
            }
        }
    }
}
