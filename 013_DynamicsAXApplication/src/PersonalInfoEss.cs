using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class PersonalInfoEss : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonalInfoEssId;

        public static XppPrePostDelegate callStackInitiate;

        public static XppPrePostDelegate callStackDispose;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStackPerThread;

        [DebuggerHidden]
        public PersonalInfoEss()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PersonalInfoEss()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PersonalInfoEss");
                __k_PersonalInfoEssId = PredefinedFunctions.ClassName2Id("PersonalInfoEss");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_PersonalInfoEssId;
        }

        [DebuggerHidden]
        public static void main(Args _args)
        {
            if (PersonalInfoEssCoCHelper.mainList.Count <= 0)
            {
                runMain(_args);
                return;
            }
            try
            {
                if (callStack() == null)
                {
                    callStack(new System.Collections.Generic.Stack<int>());
                }
                callStack().Push(0);
                PersonalInfoEssCoCHelper.nextMain(null, _args);
            }
            finally
            {
                callStack().Pop();
                if (callStack().Count <= 0)
                {
                    callStack(null);
                }
            }
        }

        public static void runMain(Args _args)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_PersonalInfoEss.xpp", "Dynamics.AX.Application.PersonalInfoEss::main", 14u);
                flag = ManagedSessionState.EnterPublisherScope("class:PersonalInfoEss.main", 1, "Brivanor");
                if ((object)callStackInitiate != null || (object)callStackDispose != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if ((object)callStackInitiate != null)
                    {
                        xppPrePostArgs.addArg("_args", (object)_args);
                        callStackInitiate(xppPrePostArgs);
                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }

                MPPersonalInfoEss mPPersonalInfoEss_Obj = new MPPersonalInfoEss();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mPPersonalInfoEss_Obj).Find(mPPersonalInfoEss_Obj.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)mPPersonalInfoEss_Obj).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPersonalInfoEss_Obj, PredefinedFunctions.Fieldname2id(mPPersonalInfoEss_Obj.__tablehandle(), "RecId")), new valueNode(5637152076L), 18), mPPersonalInfoEss_Obj);
                ((Microsoft.Dynamics.Ax.Xpp.Common)mPPersonalInfoEss_Obj).EndFind();
                MPPersonalInfoESSHelper.persistPersonalInfoEssToHcm(mPPersonalInfoEss_Obj);
                if ((object)callStackDispose != null)
                {
                    xppPrePostArgs.setArg("_args", (object)_args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callStackDispose(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_PersonalInfoEss.xpp", "Dynamics.AX.Application.PersonalInfoEss::main", 14u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:PersonalInfoEss.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> callStackForClass(string className)
        {
            if (callStackPerThread == null)
            {
                callStackPerThread = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (callStackPerThread.TryGetValue(className, out callStack))
            {
                return callStack;
            }

            callStack = new System.Collections.Generic.Stack<int>();
            callStackPerThread.Add(className, callStack);
            return callStack;
        }

        private void destroyCallStack(string className)
        {
            callStackPerThread.Remove(className);
        }

        [SpecialName]
        public static Stack<int> callStack()
        {
            return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PersonalInfoEss).TypeHandle.Value, 1)) as Stack<int>;
        }

        [SpecialName]
        public static void callStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PersonalInfoEss).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PersonalInfoEss), this);
            }
        }

        public class PersonalInfoEssCoCHelper
        {
            public static List<MainHandler> mainList = new List<MainHandler>(4);

            [DebuggerHidden]
            public static void nextMain(PersonalInfoEss instance, Args arg0)
            {
                var stack = PersonalInfoEss.callStack();
                Stack<int> callStackAtStart;
                if (stack != null && mainList != null && (callStackAtStart = stack).Count > 0)
                {
                    int n;
                    if ((n = callStackAtStart.Peek()) < mainList.Count)
                    {
                        var callStackReplacedBase = mainList[n];
                        var arg0Replaced = arg0;
                        var __callStack = callStackAtStart;
                        __callStack.Pop();
                        __callStack.Push(n + 1);
                        callStackReplacedBase(arg0Replaced);
                        return;
                    }
                }

                PersonalInfoEss.runMain(arg0);
            }
        }

        public delegate void MainHandler(Args p0);
    }
}
