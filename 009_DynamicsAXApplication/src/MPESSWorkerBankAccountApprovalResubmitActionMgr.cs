using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public class MPESSWorkerBankAccountApprovalResubmitActionMgr : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPESSWorkerBankAccountApprovalResubmitActionMgrId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        [DebuggerHidden]
        public MPESSWorkerBankAccountApprovalResubmitActionMgr()
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPESSWorkerBankAccountApprovalResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccountApprovalResubmitActionMgr");
                __k_MPESSWorkerBankAccountApprovalResubmitActionMgrId = PredefinedFunctions.ClassName2Id("MPESSWorkerBankAccountApprovalResubmitActionMgr");
            }
            catch (System.Exception E)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", E);
            }
        }
        public override int handle()
        {
            return __k_MPESSWorkerBankAccountApprovalResubmitActionMgrId;
        }
        [DebuggerHidden]
        public static void main([In]Args _args)
        {
            if (MPESSWorkerBankAccountApprovalResubmitActionMgrCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    MPESSWorkerBankAccountApprovalResubmitActionMgrCoCHelper.callNext(null, _args);
                    return;
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
            mainInternal(_args);
        }
        public static void mainInternal([In]Args _args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountApprovalResubmitActionMgr.xpp", @"Dynamics.AX.Application.MPESSWorkerBankAccountApprovalResubmitActionMgr::main", 14u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPESSWorkerBankAccountApprovalResubmitActionMgr.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        mainPreHandler(prePostArgs);
                        _args = (Args)prePostArgs.getArg("_args");
                    }
                }
                long resubmittedRecId = EssCommonHelper.resubmitItemToWorkflow(_args);
                if (resubmittedRecId != 0)
                {
                    MPWorkerBankAccountHelper.updatePendingWorkerBankAccountApprovalStatus(resubmittedRecId, HcmApprovalStatus.Pending);
                }
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountApprovalResubmitActionMgr.xpp", @"Dynamics.AX.Application.MPESSWorkerBankAccountApprovalResubmitActionMgr::main", 14u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPESSWorkerBankAccountApprovalResubmitActionMgr.main", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getMethodCallStack(string _methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (methodCallStacks.TryGetValue(_methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            methodCallStacks.Add(_methodName, result);
            return result;
        }
        private void removeMethodCallStack(string _methodName)
        {
            methodCallStacks.Remove(_methodName);
        }
        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccountApprovalResubmitActionMgr).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void setMainCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPESSWorkerBankAccountApprovalResubmitActionMgr).TypeHandle.Value, 1), _value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPESSWorkerBankAccountApprovalResubmitActionMgr), this);
            }
        }
        public class MPESSWorkerBankAccountApprovalResubmitActionMgrCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            [DebuggerHidden]
            public static void callNext(MPESSWorkerBankAccountApprovalResubmitActionMgr instance, Args arg0)
            {
                Stack<int> sessionStack = MPESSWorkerBankAccountApprovalResubmitActionMgr.getMainCallStack();
                Stack<int> callStack = sessionStack;
                if (sessionStack != null && mainList != null && callStack.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = callStack.Peek()) < mainList.Count)
                    {
                        MainDelegate nextHandler = mainList[nextIndex];
                        Args handlerArgs = arg0;
                        Stack<int> indexStack = callStack;
                        indexStack.Pop();
                        indexStack.Push(nextIndex + 1);
                        nextHandler(handlerArgs);
                        return;
                    }
                }
                MPESSWorkerBankAccountApprovalResubmitActionMgr.mainInternal(arg0);
            }
        }
        public delegate void MainDelegate(Args p0);
    }
}
