namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [CompilerType(CompilerElementType.Class)]
    public class EssPersonalDetailsMP_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EssPersonalDetailsMP_EventHandlerId;
        public static XppPrePostDelegate EssPersonalDetails_OnInitializedPre;
        public static XppPrePostDelegate EssPersonalDetails_OnInitializedPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public EssPersonalDetailsMP_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EssPersonalDetailsMP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EssPersonalDetailsMP_EventHandler");
                __k_EssPersonalDetailsMP_EventHandlerId = PredefinedFunctions.ClassName2Id("EssPersonalDetailsMP_EventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_EssPersonalDetailsMP_EventHandlerId;
        }

        [DebuggerHidden, FormEventHandler("EssPersonalDetails", FormEventType.Initialized)]
        public static void EssPersonalDetails_OnInitialized(xFormRun sender, FormEventArgs e)
        {
            if (EssPersonalDetailsMP_EventHandlerCoCHelper.EssPersonalDetails_OnInitializedList.Count > 0)
            {
                try
                {
                    if (getCallSequence() == null)
                    {
                        setCallSequence(new Stack<int>());
                    }
                    getCallSequence().Push(0);
                    EssPersonalDetailsMP_EventHandlerCoCHelper.invokeNext(null, sender, e);
                }
                finally
                {
                    getCallSequence().Pop();
                    if (getCallSequence().Count <= 0)
                    {
                        setCallSequence(null);
                    }
                }
            }
            else
            {
                EssPersonalDetails_OnInitializedBody(sender, e);
            }
        }

        public static void EssPersonalDetails_OnInitializedBody(xFormRun sender, FormEventArgs e)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonalDetailsMP_EventHandler.xpp", "Dynamics.AX.Application.EssPersonalDetailsMP_EventHandler::EssPersonalDetails_OnInitialized", 22u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EssPersonalDetailsMP_EventHandler.EssPersonalDetails_OnInitialized", 1, "Brivanor");
                if ((null != EssPersonalDetails_OnInitializedPre) || (null != EssPersonalDetails_OnInitializedPost))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (null != EssPersonalDetails_OnInitializedPre)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        EssPersonalDetails_OnInitializedPre(prePostArgs);
                        sender = (xFormRun) prePostArgs.getArg("sender");
                        e = (FormEventArgs) prePostArgs.getArg("e");
                    }
                }
                bool isWorkflowConfigured = MPPersonalInfoEss.isWorkflowConfigured();
                sender.design().controlName("Addresses").visible(!isWorkflowConfigured);
                sender.design().controlName("MPPersonalInfoAddress").visible(isWorkflowConfigured);
                sender.design().controlName("ContactDetails").visible(!isWorkflowConfigured);
                sender.design().controlName("MPPersonalInfoContact").visible(isWorkflowConfigured);
                sender.design().controlName("PersonalContacts").visible(!isWorkflowConfigured);
                sender.design().controlName("MPPersonalInfoPersonalContact").visible(isWorkflowConfigured);
                if (null != EssPersonalDetails_OnInitializedPost)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EssPersonalDetails_OnInitializedPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonalDetailsMP_EventHandler.xpp", "Dynamics.AX.Application.EssPersonalDetailsMP_EventHandler::EssPersonalDetails_OnInitialized", 22u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EssPersonalDetailsMP_EventHandler.EssPersonalDetails_OnInitialized", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string e)
        {
            if (null == callStacks)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(e, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(e, callStack);
            return callStack;
        }

        private void removeCallStack(string e)
        {
            callStacks.Remove(e);
        }

        [SpecialName]
        public static Stack<int> getCallSequence()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(EssPersonalDetailsMP_EventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setCallSequence(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(EssPersonalDetailsMP_EventHandler).TypeHandle.Value, 1), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EssPersonalDetailsMP_EventHandler), this);
            }
        }

        public class EssPersonalDetailsMP_EventHandlerCoCHelper
        {
            public static List<EssPersonalDetailsMP_EventHandler.EssPersonalDetails_OnInitializedHandler> EssPersonalDetails_OnInitializedList = new List<EssPersonalDetailsMP_EventHandler.EssPersonalDetails_OnInitializedHandler>(4);

            [DebuggerHidden]
            public static void invokeNext(EssPersonalDetailsMP_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
            {
                Stack<int> callSequence = EssPersonalDetailsMP_EventHandler.getCallSequence();
                Stack<int> stack = callSequence;
                if ((null != callSequence) && (null != EssPersonalDetails_OnInitializedList))
                {
                    if (stack.Count > 0)
                    {
                        int id;
                        id = stack.Peek();
                        if (id < EssPersonalDetails_OnInitializedList.Count)
                        {
                            EssPersonalDetailsMP_EventHandler.EssPersonalDetails_OnInitializedHandler invokee = EssPersonalDetails_OnInitializedList[id];
                            xFormRun formRun = arg0;
                            FormEventArgs eventArgs = arg1;
                            Stack<int> sequence = stack;
                            sequence.Pop();
                            sequence.Push(id + 1);
                            invokee(formRun, eventArgs);
                            return;
                        }
                    }
                }
                EssPersonalDetailsMP_EventHandler.EssPersonalDetails_OnInitializedBody(arg0, arg1);
            }
        }

        public delegate void EssPersonalDetails_OnInitializedHandler(xFormRun p0, FormEventArgs p1);
    }
}
