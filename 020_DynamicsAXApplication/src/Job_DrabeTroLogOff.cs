using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Xpp = Microsoft.Dynamics.Ax.Xpp;
using DynamicsTrace = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Xpp.CompilerTypeAttribute(Xpp.CompilerElementType.Class)]
    public class Job_DrabeTroLogOff : Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int    __k_Job_DrabeTroLogOffId;

        public static Xpp.XppPrePostDelegate               mainPreHandler;
        public static Xpp.XppPrePostDelegate               mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks;

        [DebuggerHiddenAttribute()]
        public 
               Job_DrabeTroLogOff()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static Job_DrabeTroLogOff()
        {
            try
            {
                Xpp.ReflectionCallHelper.InitializeXppType("Job_DrabeTroLogOff");
                __k_Job_DrabeTroLogOffId = Xpp.PredefinedFunctions.ClassName2Id("Job_DrabeTroLogOff");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_Job_DrabeTroLogOffId;
        }

        [DebuggerHiddenAttribute()]
        public static void main([InAttribute()] Args _args)
        {
            if (Job_DrabeTroLogOffCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (mainStack() == null)
                        mainStackSet(new System.Collections.Generic.Stack<int>());

                    //setup next method call
                    mainStack().Push(0);

                    //call first method
                    Job_DrabeTroLogOffCoCHelper.invokeNext(null, _args);
                }
                finally
                {
                    //restore current method stack
                    mainStack().Pop();

                    if (mainStack().Count <= 0)
                        mainStackSet(null);
                }
            }
            else
            {
                mainOrigin(_args);
            }
        }

        public static void mainOrigin([InAttribute()] Args _args)
        {
            bool                                    publisherScopeEntered = false;
            Xpp.XppPrePostArgs                      prePostArgs = null;

            try
            {
                DynamicsTrace.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_Job_DrabeTroLogOff.xpp", "Dynamics.AX.Application.Job_DrabeTroLogOff::main", 9);
                publisherScopeEntered = Xpp.ManagedSessionState.EnterPublisherScope("class:Job_DrabeTroLogOff.main", 1, "Brivanor");

                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);

                        mainPreHandler(prePostArgs);

                        _args = (Args) prePostArgs.getArg("_args");
                    }
                }

                Info info = (Info)new Info().VerifyKernelClass();
                info.shutDown(true);

                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);

                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                DynamicsTrace.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_Job_DrabeTroLogOff.xpp", "Dynamics.AX.Application.Job_DrabeTroLogOff::main", 9);
                if (publisherScopeEntered)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("class:Job_DrabeTroLogOff.main", 1, "Brivanor");
                }
            }
        }

        private    System.Collections.Generic.Stack<int> getMethodStack(string _key)
        {
            if (methodStacks == null)
            {
                methodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (methodStacks.TryGetValue(_key, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            methodStacks.Add(_key, stack);
            return stack;
        }

        private    void removeMethodStack(string _key)
        {
            methodStacks.Remove(_key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> mainStack()
        {
            return (System.Collections.Generic.Stack<int>)Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Job_DrabeTroLogOff).TypeHandle.Value, 1 /* staticIndex */));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void mainStackSet(System.Collections.Generic.Stack<int> _value)
        {
            Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Job_DrabeTroLogOff).TypeHandle.Value, 1 /* staticIndex */), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]  
        internal object __Extensions { get { return Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Job_DrabeTroLogOff), this); } }

        public class Job_DrabeTroLogOffCoCHelper
        {
            public static System.Collections.Generic.List<MainHandler> mainList = new System.Collections.Generic.List<MainHandler>(4);

            [DebuggerHiddenAttribute()]
            public static void invokeNext(Job_DrabeTroLogOff instance, Args   _args)
            {
                System.Collections.Generic.Stack<int> stack = Job_DrabeTroLogOff.mainStack();

                if (stack != null && mainList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MainHandler currentHandler = mainList[index];

                        stack.Pop();
                        stack.Push(index + 1);

                        currentHandler(_args);
                    }
                    else
                    {
                        Job_DrabeTroLogOff.mainOrigin(_args);
                    }
                }
                else
                {
                    Job_DrabeTroLogOff.mainOrigin(_args);
                }
            }
        }

        public delegate void MainHandler(Args _args);
    }
}
