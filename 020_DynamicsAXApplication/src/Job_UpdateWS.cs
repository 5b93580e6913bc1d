using Dynamics.AX.Application.Attributes;

using Dynamics.AX.Application;

using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Compiler.Attributes;
using System.Diagnostics.CodeAnalysis;
using SysDictClass = Microsoft.Dynamics.Ax.Xpp.SysDictClass;
using Microsoft.Dynamics.AX.Types;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class <c>Job_UpdateWS</c>.
    /// </summary>
    public class Job_UpdateWS : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_UpdateWSId;
        public static XppPrePostDelegate mainDelegatePre;
        public static XppPrePostDelegate mainDelegatePost;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextIndexStack;

        public delegate void mainDelegate(Args p0);

        #pragma warning disable

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> nextIndex_PDSCGetStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Job_UpdateWS).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void nextIndex_PDSCSetStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Job_UpdateWS).TypeHandle.Value, 1), value);
        }

        private Stack<int> nextIndex(string delegateHash)
        {
            if (nextIndexStack == null)
                nextIndexStack = new Dictionary<string, Stack<int>>();

            Stack<int> stk;
            if (nextIndexStack.TryGetValue(delegateHash, out stk))
                return stk;

            stk = new Stack<int>();
            nextIndexStack.Add(delegateHash, stk);
            return stk;
        }

        private void popIndex(string delegateHash)
        {
            nextIndexStack.Remove(delegateHash);
        }

        public class Job_UpdateWSCoCHelper
        {
            public static List<mainDelegate> mainList = new List<mainDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void main(Job_UpdateWS instance, Args arg0)
            {
                var nextIndexStack = Job_UpdateWS.nextIndex_PDSCGetStack();
                var nextIndex = nextIndexStack;
                if (nextIndexStack != null
                    && mainList != null
                    && nextIndex.Count != 0)
                {
                    var counter = nextIndex.Peek();
                    if (counter < mainList.Count)
                    {
                        var ldgtr = mainList[counter];
                        var arg0_asxppLocal1 = arg0;
                        var _this = nextIndex;
                        _this.Pop();
                        _this.Push(counter + 1);
                        ldgtr(arg0_asxppLocal1);
                        return;
                    }
                }
                Job_UpdateWS.mainImpl(arg0);
            }
        }
        
        #pragma warning restore

        [System.Diagnostics.DebuggerHidden]
        public Job_UpdateWS()
        {
        }

        /// <summary>
        /// Method <c>main</c> in application class Job_UpdateWS.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        static public void main(Args _args)
        {
            if (Job_UpdateWS.Job_UpdateWSCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (nextIndex_PDSCGetStack() == null)
                    {
                        nextIndex_PDSCSetStack(new Stack<int>());
                    }
                    nextIndex_PDSCGetStack().Push(0);
                    Job_UpdateWS.Job_UpdateWSCoCHelper.main(null, _args);
                    return;
                }
                finally
                {
                    nextIndex_PDSCGetStack().Pop();
                    if (nextIndex_PDSCGetStack().Count <= 0)
                    {
                        nextIndex_PDSCSetStack(null);
                    }
                }
            }
            mainImpl(_args);
        }

        static public void mainImpl(Args _args)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _skipEvent = false;
            SDSEosRequest req = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_Job_UpdateWS.xpp",
                    "Dynamics.AX.Application.Job_UpdateWS::main",
                    14);
                _skipEvent = ManagedSessionState.EnterPublisherScope("class:Job_UpdateWS.main", 1, "Brivanor");
                if (null != mainDelegatePre || null != mainDelegatePost)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (null != mainDelegatePre)
                    {
                        xppPrePostArgs.addArg("_args", _args);
                        mainDelegatePre(xppPrePostArgs);
                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }
                req = new SDSEosRequest();
                req.UpdateStart();
                PredefinedFunctions.Where((exprNode)new valueNode(7), req);
                req.UpdateField(SDSEosRequest.__k_WorkflowState_ID);
                binNode stateCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req, SDSEosRequest.__k_WorkflowState_ID), (exprNode)new valueNode(8), 18);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)stateCondition, (exprNode)PredefinedFunctions.newFieldExpr(req, SDSEosRequest.__k_Approved_ID), 13), req);
                req.UpdateAll();
                if (null != mainDelegatePost)
                {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainDelegatePost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_Job_UpdateWS.xpp",
                    "Dynamics.AX.Application.Job_UpdateWS::main",
                    14);
                if (_skipEvent)
                {
                    ManagedSessionState.LeavePublisherScope("class:Job_UpdateWS.main", 1, "Brivanor");
                }
                if (req != null)
                {
                    req.dispose();
                }
            }
        }

        #region Table objects
        #endregion

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static Job_UpdateWS()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("Job_UpdateWS");
                __k_Job_UpdateWSId = PredefinedFunctions.ClassName2Id("Job_UpdateWS");
            }
            catch (Exception xppClassInitEx_exceptionMessage)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppClassInitEx_exceptionMessage);
            }
        }

        public override int handle()
        {
            return __k_Job_UpdateWSId;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Job_UpdateWS), this);
            }
        }
    }
}
