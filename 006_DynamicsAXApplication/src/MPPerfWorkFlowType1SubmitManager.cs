namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public class MPPerfWorkFlowType1SubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPerfWorkFlowType1SubmitManagerId;

        [DebuggerHidden]
        public MPPerfWorkFlowType1SubmitManager()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPerfWorkFlowType1SubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPerfWorkFlowType1SubmitManager");
                __k_MPPerfWorkFlowType1SubmitManagerId = PredefinedFunctions.ClassName2Id("MPPerfWorkFlowType1SubmitManager");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPPerfWorkFlowType1SubmitManagerId;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (!(MPPerfWorkFlowType1SubmitManagerCoCHelper.mainList.Count > 0))
            {
                mainWrapper(args);
            }
            else
            {
                try
                {
                    if (nsMain == null)
                    {
                        nsMain=new Stack<int>();
                    }
                    nsMain.Push(0);
                    MPPerfWorkFlowType1SubmitManagerCoCHelper.mainNext(null, args);
                }
                finally
                {
                    nsMain.Pop();
                    if (nsMain.Count <= 0)
                    {
                        nsMain=null;
                    }
                }
            }
        }

        public static void mainWrapper([In] Args args)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPerfWorkFlowType1SubmitManager.xpp", "Dynamics.AX.Application.MPPerfWorkFlowType1SubmitManager::main", 9U);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPerfWorkFlowType1SubmitManager.main", 1, "Brivanor");
                if ((null != mainPre)||(null != mainPost))
                {
                    xppPrePostArgs=new XppPrePostArgs(null);
                    if (null != mainPre)
                    {
                        xppPrePostArgs.addArg("args", args);
                        mainPre(xppPrePostArgs);
                        args=((Args)(xppPrePostArgs.getArg("args")));
                    }
                }
                if (null != mainPost)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPerfWorkFlowType1SubmitManager.xpp", "Dynamics.AX.Application.MPPerfWorkFlowType1SubmitManager::main", 9U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPerfWorkFlowType1SubmitManager.main", 1, "Brivanor");
                }
            }
        }

        public static XppPrePostDelegate mainPre;

        public static XppPrePostDelegate mainPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocMethodNext;

        private Stack<int> cocMethodNextGetOrCreateMethodStack(string methodKey)
        {
            if (cocMethodNext == null)
            {
                cocMethodNext = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocMethodNext.TryGetValue(methodKey, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocMethodNext.Add(methodKey, stack);
            return stack;
        }

        private void cocMethodNextReleaseMethodStack(string methodKey)
        {
            cocMethodNext.Remove(methodKey);
        }

        public static Stack<int> nsMain
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPerfWorkFlowType1SubmitManager).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPerfWorkFlowType1SubmitManager).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPerfWorkFlowType1SubmitManager), this);
            }
        }

        public delegate void MPPerfWorkFlowType1SubmitManagerMainDelegate(Args p0);

        public class MPPerfWorkFlowType1SubmitManagerCoCHelper
        {
            public static List<MPPerfWorkFlowType1SubmitManager.MPPerfWorkFlowType1SubmitManagerMainDelegate> mainList = new List<MPPerfWorkFlowType1SubmitManager.MPPerfWorkFlowType1SubmitManagerMainDelegate>(4);

            [DebuggerHidden]
            public static void mainNext(MPPerfWorkFlowType1SubmitManager instance, Args arg0)
            {
                Stack<int> stack = nsMain;
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < mainList.Count)
                    {
                        MPPerfWorkFlowType1SubmitManagerMainDelegate mPPerfWorkFlowType1SubmitManagerMainDelegate = mainList[num];
                        Args arg = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        mPPerfWorkFlowType1SubmitManagerMainDelegate.Invoke(arg);
                        return;
                    }
                }
                MPPerfWorkFlowType1SubmitManager.mainWrapper(arg0);
            }
        }
    }
}
