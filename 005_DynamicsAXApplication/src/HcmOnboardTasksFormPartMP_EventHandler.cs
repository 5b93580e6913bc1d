using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public sealed class HcmOnboardTasksFormPartMP_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmOnboardTasksFormPartMP_EventHandlerId;
        public static XppPrePostDelegate onActivatedPreHandler;
        public static XppPrePostDelegate onActivatedPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public HcmOnboardTasksFormPartMP_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmOnboardTasksFormPartMP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmOnboardTasksFormPartMP_EventHandler");
                __k_HcmOnboardTasksFormPartMP_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmOnboardTasksFormPartMP_EventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exception);
            }
        }

        public override int handle()
        {
            return __k_HcmOnboardTasksFormPartMP_EventHandlerId;
        }

        [DebuggerHidden]
        [FormDataSourceEventHandler("BusinessProcessTaskView", FormDataSourceEventType.Activated)]
        public static void BusinessProcessTaskView_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (HcmOnboardTasksFormPartMP_EventHandlerCoCHelper.BusinessProcessTaskView_OnActivatedList.Count > 0)
            {
                try
                {
                    if (getCallDepthStack() == null)
                    {
                        setCallDepthStack(new Stack<int>());
                    }
                    getCallDepthStack().Push(0);
                    HcmOnboardTasksFormPartMP_EventHandlerCoCHelper.invokeNext(null,sender,e);
                    return;
                }
                finally
                {
                    getCallDepthStack().Pop();
                    if (getCallDepthStack().Count <= 0)
                    {
                        setCallDepthStack(null);
                    }
                }
            }
            BusinessProcessTaskView_OnActivatedCore(sender,e);
        }

        public static void BusinessProcessTaskView_OnActivatedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmOnboardTasksFormPartMP_EventHandler.xpp", "Dynamics.AX.Application.HcmOnboardTasksFormPartMP_EventHandler::BusinessProcessTaskView_OnActivated", 18);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmOnboardTasksFormPartMP_EventHandler.BusinessProcessTaskView_OnActivated", 1, "Brivanor");
                if (onActivatedPreHandler != null || onActivatedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (onActivatedPreHandler != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        onActivatedPreHandler(prePostArgs);
                        sender = (FormDataSource) prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs) prePostArgs.getArg("e");
                    }
                }
                FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)sender.formRun().design().controlName("MPEmailLogBtn");
                FormDataSource formDataSource = (FormDataSource)sender.formRun().dataSource("BusinessProcessTask");
                Common common = formDataSource.cursor();
                BusinessProcessTask businessProcessTask = null;
                if (!(common.GetType() == typeof(Common)))
                {
                    businessProcessTask = common.GetMapTable() as BusinessProcessTask;
                }
                if (businessProcessTask == null)
                {
                    businessProcessTask = new BusinessProcessTask();
                    businessProcessTask.SetNullCursor();
                }
                int num = MPApplicantEmailLog.getCountOfEmailLogForSource(businessProcessTask.RecId);
                formFunctionButtonControl.text(PredefinedFunctions.strfmt("Email log (%1)",num));
                formFunctionButtonControl.enabled(num > 0);
                if (onActivatedPostHandler != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onActivatedPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmOnboardTasksFormPartMP_EventHandler.xpp", "Dynamics.AX.Application.HcmOnboardTasksFormPartMP_EventHandler::BusinessProcessTaskView_OnActivated", 18);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmOnboardTasksFormPartMP_EventHandler.BusinessProcessTaskView_OnActivated", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocCallStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocCallStacks.Add(methodName,stack);
            return stack;
        }

        private void removeCocCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        public static Stack<int> getCallDepthStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmOnboardTasksFormPartMP_EventHandler).TypeHandle.Value, 1));
        }

        public static void setCallDepthStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmOnboardTasksFormPartMP_EventHandler).TypeHandle.Value, 1),stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmOnboardTasksFormPartMP_EventHandler),this);
            }
        }

        public class HcmOnboardTasksFormPartMP_EventHandlerCoCHelper
        {
            public static List<OnActivatedHandler> BusinessProcessTaskView_OnActivatedList = new List<OnActivatedHandler>(4);

            [DebuggerHidden]
            public static void invokeNext(HcmOnboardTasksFormPartMP_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> stack = HcmOnboardTasksFormPartMP_EventHandler.getCallDepthStack();
                Stack<int> stack2 = stack;
                if (stack != null && BusinessProcessTaskView_OnActivatedList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < BusinessProcessTaskView_OnActivatedList.Count)
                    {
                        OnActivatedHandler handler = BusinessProcessTaskView_OnActivatedList[num];
                        FormDataSource formDataSource = arg0;
                        FormDataSourceEventArgs formDataSourceEventArgs = arg1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        handler(formDataSource,formDataSourceEventArgs);
                        return;
                    }
                }
                HcmOnboardTasksFormPartMP_EventHandler.BusinessProcessTaskView_OnActivatedCore(arg0,arg1);
            }
        }

        public delegate void OnActivatedHandler(FormDataSource _0, FormDataSourceEventArgs _1);
    }
}
