using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class Job_SDSUPdateJobAbdPosition : XppObjectBase
    {
        /// <summary>
        /// Required for the framework's runtime run-only support of X++ language functions
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_SDSUPdateJobAbdPositionId;

        [DebuggerHiddenAttribute]
        public Job_SDSUPdateJobAbdPosition()
        {
        }

        /// <summary>
        /// Required for the framework's runtime run-only support of X++ language functions
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static Job_SDSUPdateJobAbdPosition()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("Job_SDSUPdateJobAbdPosition");

                __k_Job_SDSUPdateJobAbdPositionId = PredefinedFunctions.ClassName2Id("Job_SDSUPdateJobAbdPosition");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }


        /// <summary>
        /// Returns X++ Object ID assigned at runtime
        /// </summary>
        /// <returns></returns>
        public override int handle()
        {
            return __k_Job_SDSUPdateJobAbdPositionId;
        }

        [DebuggerHiddenAttribute]
        public static void main(Args _args)
        {
            if (Job_SDSUPdateJobAbdPositionCoCHelper.mainList.Count <= 0)
            {
                __main(_args);
            }
            else
            {
                Stack<int> callStack = __Stack;
                try
                {
                    if (callStack == null)
                    {
                        __Stack = callStack = new Stack<int>();
                    }

                    callStack.Push(0);

                    Job_SDSUPdateJobAbdPositionCoCHelper.main(null, _args);
                }
                finally
                {
                    __Stack.Pop();

                    if (__Stack.Count <= 0)
                    {
                        __Stack = null;
                    }
                }
            }
        }

        public static void __main(Args _args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            SDSExcuseRequest sDSExcuseRequest = null;
            HcmPositionDetail hcmPositionDetail = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_Job_SDSUPdateJobAbdPosition.xpp", "Dynamics.AX.Application.Job_SDSUPdateJobAbdPosition::main", 31U);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:Job_SDSUPdateJobAbdPosition.main", 1, @"Brivanor");
                if (__pre_Delegate_1 != null || __post_Delegate_1 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (__pre_Delegate_1 != null)
                    {
                        xppPrePostArgs.addArg("_args", _args);

                        __pre_Delegate_1(xppPrePostArgs);

                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }
                sDSExcuseRequest = new SDSExcuseRequest();
                hcmPositionDetail = new HcmPositionDetail();

                Global.info("done");

                if (__post_Delegate_1 != null)
                {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __post_Delegate_1(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_Job_SDSUPdateJobAbdPosition.xpp", "Dynamics.AX.Application.Job_SDSUPdateJobAbdPosition::main", 31U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:Job_SDSUPdateJobAbdPosition.main", 1, @"Brivanor");
                }

                sDSExcuseRequest?.dispose();
                hcmPositionDetail?.dispose();
            }
        }

        /// <summary>
        /// Pre event handler delegate for main.
        /// </summary>
        public static XppPrePostDelegate __pre_Delegate_1;

        /// <summary>
        /// Post event handler delegate for main.
        /// </summary>
        public static XppPrePostDelegate __post_Delegate_1;

        /// <summary>
        /// Required for the framework's runtime call stack support
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __m_CallingCoCStack;

        private Stack<int> __getCallingCoCStack(string version)
        {
            if (this.__m_CallingCoCStack == null)
            {
                this.__m_CallingCoCStack = new Dictionary<string,Stack<int>>();
            }

            Stack<int> res;

            if (__m_CallingCoCStack.TryGetValue(version, out res))
            {
                return res;
            }

            res = new Stack<int>();

            this.__m_CallingCoCStack.Add(version, res);

            return res;
        }

        private void __removeCallingCoCStack(string version)
        {
            this.__m_CallingCoCStack.Remove(version);
        }

        /// <summary>
        /// Required for the framework's runtime call stack support
        /// </summary>
        public static Stack<int> __Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(Job_SDSUPdateJobAbdPosition).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(Job_SDSUPdateJobAbdPosition).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Exposes the extensions on this object to the debugger.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Job_SDSUPdateJobAbdPosition),this);
            }
        }

        /// <summary>
        /// Runs the chain of command wrappers registered for main.
        /// </summary>
        public class Job_SDSUPdateJobAbdPositionCoCHelper
        {
            /// <summary>
            /// Required for the framework's runtime multicasted code flow support
            /// </summary>
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHiddenAttribute]
            public static void main(Job_SDSUPdateJobAbdPosition __instance, Args _args)
            {
                Stack<int> __wrappedCallStack = Job_SDSUPdateJobAbdPosition.__Stack;
                Stack<int> __callStack = __wrappedCallStack;

                if (__wrappedCallStack != null && mainList != null && __callStack.Count != 0)
                {
                    int nextlevel;
                    if ((nextlevel = __callStack.Peek()) < mainList.Count)
                    {
                        MainDelegate helper = mainList[nextlevel];
                        Args arg0 = _args;

                        __callStack.Pop();
                        __callStack.Push(nextlevel + 1);
                        helper.Invoke(arg0);
                        return;
                    }
                }

                Job_SDSUPdateJobAbdPosition.__main(_args);
            }
        }

        /// <summary>
        /// Required for the framework's runtime multicasted code flow support
        /// Consider this the multicast delegate for main
        /// </summary>
        /// <param name="p0"></param>
        public delegate void MainDelegate(Args p0);
    }
}
