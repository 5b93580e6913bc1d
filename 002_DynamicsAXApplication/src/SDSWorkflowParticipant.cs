using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class SDSWorkflowParticipant : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, Dynamics.AX.Application.WorkflowParticipantProvider
    {
        #region SDSWorkflowParticipant

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWorkflowParticipantId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getParticipantTokensPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getParticipantTokensPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolvePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolvePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> recursionStacks;

        [System.Diagnostics.DebuggerHidden()]
        public SDSWorkflowParticipant()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSWorkflowParticipant()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSWorkflowParticipant");
                __k_SDSWorkflowParticipantId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSWorkflowParticipant");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_SDSWorkflowParticipantId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual WorkflowParticipantTokenList getParticipantTokens()
        {
            if (SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.getParticipantTokensList.Count > 0)
            {
                System.Collections.Generic.Stack<int> recursionStack = null;
                try
                {
                    recursionStack = this.getRecursionStack("getParticipantTokens");
                    recursionStack.Push(0);
                    return SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.nextGetParticipantTokens(this);
                }
                finally
                {
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        this.removeRecursionStack("getParticipantTokens");
                    }
                }
            }
            else
            {
                return this.getParticipantTokensCore();
            }
        }

        public WorkflowParticipantTokenList getParticipantTokensCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            WorkflowParticipantTokenList xppRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowParticipant.xpp", "Dynamics.AX.Application.SDSWorkflowParticipant::getParticipantTokens", 10);
flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSWorkflowParticipant.getParticipantTokens", 1, @"Brivanor");
                if (getParticipantTokensPreHandler != null || getParticipantTokensPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getParticipantTokensPreHandler != null)
                    {
                        getParticipantTokensPreHandler(xppPrePostArgs);
                    }
                }

                WorkflowParticipantTokenList xppretval = WorkflowParticipantTokenList.construct();
                xppretval.add("1", "Line Manager");

                xppRetVal = xppretval;
                if (getParticipantTokensPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppRetVal);
                    getParticipantTokensPostHandler(xppPrePostArgs);
                    xppRetVal = (WorkflowParticipantTokenList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowParticipant.xpp", "Dynamics.AX.Application.SDSWorkflowParticipant::getParticipantTokens", 10);
if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSWorkflowParticipant.getParticipantTokens", 1, @"Brivanor");
                }
            }

            return xppRetVal;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual WorkflowUserList resolve([In()] WorkflowContext _context, [In()] string _participantTokenName)
        {
            if (SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.resolveList.Count > 0)
            {
                System.Collections.Generic.Stack<int> recursionStack = null;
                try
                {
                    recursionStack = this.getRecursionStack("resolve");
                    recursionStack.Push(0);
                    return SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.nextResolve(this, _context, _participantTokenName);
                }
                finally
                {
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        this.removeRecursionStack("resolve");
                    }
                }
            }
            else
            {
                return this.resolveCore(_context, _participantTokenName);
            }
        }

        public WorkflowUserList resolveCore([In()] WorkflowContext _context, [In()] string _participantTokenName)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            SDSGeneralRequestTrans generalRequestTrans = null;
            bool flag = false;
            WorkflowUserList xppRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowParticipant.xpp", "Dynamics.AX.Application.SDSWorkflowParticipant::resolve", 27);
flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSWorkflowParticipant.resolve", 1, @"Brivanor");
                if (resolvePreHandler != null || resolvePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (resolvePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_context", _context);
                        xppPrePostArgs.addArg("_participantTokenName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken"));
                        resolvePreHandler(xppPrePostArgs);
                        _context = (WorkflowContext)xppPrePostArgs.getArg("_context");
                        _participantTokenName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_participantTokenName"));
                    }
                }

                generalRequestTrans = new SDSGeneralRequestTrans();

                WorkflowUserList xppretval = WorkflowUserList.construct();

                _participantTokenName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken");
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_participantTokenName))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS105453")));
                }
                generalRequestTrans.Find(generalRequestTrans.__tablehandle());
                SDSGeneralRequestTrans findTable = generalRequestTrans;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(findTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(findTable.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_context.parmRecId()), 18), generalRequestTrans);
generalRequestTrans.EndFind();

                xppretval.add("wfapprover");

                xppRetVal = xppretval;
                if (resolvePostHandler != null)
                {
                    xppPrePostArgs.setArg("_context", _context);
                    xppPrePostArgs.setArg("_participantTokenName", _participantTokenName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppRetVal);
                    resolvePostHandler(xppPrePostArgs);
                    xppRetVal = (WorkflowUserList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowParticipant.xpp", "Dynamics.AX.Application.SDSWorkflowParticipant::resolve", 27);
if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSWorkflowParticipant.resolve", 1, @"Brivanor");
                }
                if (generalRequestTrans != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)generalRequestTrans).dispose();
                }
            }

            return xppRetVal;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static SDSWorkflowParticipant construct()
        {
            if (SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.constructList.Count > 0)
            {
                System.Collections.Generic.Stack<int> recursionStack = null;
                try
                {
                    recursionStack = getConstructRecursionStack();
                    if (recursionStack == null)
                    {
                        setConstructRecursionStack(new System.Collections.Generic.Stack<int>());
                        recursionStack = getConstructRecursionStack();
                    }
                    recursionStack.Push(0);
                    return SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.nextConstruct(null);
                }
                finally
                {
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        setConstructRecursionStack(null);
                    }
                }
            }
            else
            {
                return SDSWorkflowParticipant.constructCore();
            }
        }

        public static SDSWorkflowParticipant constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            SDSWorkflowParticipant xppRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowParticipant.xpp", "Dynamics.AX.Application.SDSWorkflowParticipant::construct", 32);
flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSWorkflowParticipant.construct", 1, @"Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArgs);
                    }
                }

                SDSWorkflowParticipant xppretval = new SDSWorkflowParticipant();

                xppRetVal = xppretval;
                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppRetVal);
                    constructPostHandler(xppPrePostArgs);
                    xppRetVal = (SDSWorkflowParticipant)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowParticipant.xpp", "Dynamics.AX.Application.SDSWorkflowParticipant::construct", 32);
if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSWorkflowParticipant.construct", 1, @"Brivanor");
                }
            }

            return xppRetVal;
        }

        private System.Collections.Generic.Stack<int> getRecursionStack(System.String methodName)
        {
            if (recursionStacks == null)
            {
                recursionStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> recursionDepth;
            if (recursionStacks.TryGetValue(methodName, out recursionDepth))
            {
                return recursionDepth;
            }
            recursionDepth = new System.Collections.Generic.Stack<int>();
            recursionStacks.Add(methodName, recursionDepth);
            return recursionDepth;
        }

        private void removeRecursionStack(System.String methodName)
        {
            recursionStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructRecursionStack()
        {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSWorkflowParticipant).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructRecursionStack(System.Collections.Generic.Stack<int> oValue)
        {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSWorkflowParticipant).TypeHandle.Value, 1), oValue);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSWorkflowParticipant), this);
            }
        }

        #endregion

        #region Delegates

        public delegate SDSWorkflowParticipant ConstructDelegate();
        public delegate WorkflowParticipantTokenList GetParticipantTokensDelegate(SDSWorkflowParticipant p0);
        public delegate WorkflowUserList ResolveDelegate(SDSWorkflowParticipant p0, WorkflowContext p1, string p2);

        #endregion

        public class SDSWorkflowParticipantCoCHelper
        {
            public static System.Collections.Generic.List<SDSWorkflowParticipant.GetParticipantTokensDelegate> getParticipantTokensList = new System.Collections.Generic.List<SDSWorkflowParticipant.GetParticipantTokensDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getParticipantTokensTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSWorkflowParticipant.ResolveDelegate> resolveList = new System.Collections.Generic.List<SDSWorkflowParticipant.ResolveDelegate>(4);
            public static System.Collections.Generic.List<System.Type> resolveTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSWorkflowParticipant.ConstructDelegate> constructList = new System.Collections.Generic.List<SDSWorkflowParticipant.ConstructDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static WorkflowParticipantTokenList nextGetParticipantTokens(SDSWorkflowParticipant instance)
            {
                System.Collections.Generic.Stack<int> expectedRecursionStack = instance.getRecursionStack("getParticipantTokens");
                System.Collections.Generic.Stack<int> recursionDepth = expectedRecursionStack;
                if (expectedRecursionStack != null && SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.getParticipantTokensList != null && recursionDepth.Count != 0)
                {
                    int num = recursionDepth.Peek();
                    if (num < SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.getParticipantTokensList.Count)
                    {
                        int index = num;
                        while (index < SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.getParticipantTokensTypeList.Count && !(instance.GetType().Equals(SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.getParticipantTokensTypeList[index]) || instance.GetType().IsSubclassOf(SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.getParticipantTokensTypeList[index])))
                        {
                            index = index + 1;
                        }
                        if (index < SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.getParticipantTokensList.Count)
                        {
                            SDSWorkflowParticipant.GetParticipantTokensDelegate extension = SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.getParticipantTokensList[index];
                            recursionDepth.Pop();
                            recursionDepth.Push(index + 1);
                            return extension(instance);
                        }
                        recursionDepth.Pop();
                        recursionDepth.Push(index);
                    }
                }
                return instance.getParticipantTokensCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static WorkflowUserList nextResolve(SDSWorkflowParticipant instance, WorkflowContext arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> expectedRecursionStack = instance.getRecursionStack("resolve");
                System.Collections.Generic.Stack<int> recursionDepth = expectedRecursionStack;
                if (expectedRecursionStack != null && SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.resolveList != null && recursionDepth.Count != 0)
                {
                    int num = recursionDepth.Peek();
                    if (num < SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.resolveList.Count)
                    {
                        int index = num;
                        while (index < SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.resolveTypeList.Count && !(instance.GetType().Equals(SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.resolveTypeList[index]) || instance.GetType().IsSubclassOf(SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.resolveTypeList[index])))
                        {
                            index = index + 1;
                        }
                        if (index < SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.resolveList.Count)
                        {
                            SDSWorkflowParticipant.ResolveDelegate extension = SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.resolveList[index];
                            recursionDepth.Pop();
                            recursionDepth.Push(index + 1);
                            return extension(instance, arg0, arg1);
                        }
                        recursionDepth.Pop();
                        recursionDepth.Push(index);
                    }
                }
                return instance.resolveCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SDSWorkflowParticipant nextConstruct(SDSWorkflowParticipant instance)
            {
                System.Collections.Generic.Stack<int> expectedRecursionStack = SDSWorkflowParticipant.getConstructRecursionStack();
                System.Collections.Generic.Stack<int> recursionDepth = expectedRecursionStack;
                if (expectedRecursionStack != null && SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.constructList != null && recursionDepth.Count != 0)
                {
                    int num = recursionDepth.Peek();
                    if (num < SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.constructList.Count)
                    {
                        SDSWorkflowParticipant.ConstructDelegate extension = SDSWorkflowParticipant.SDSWorkflowParticipantCoCHelper.constructList[num];
                        recursionDepth.Pop();
                        recursionDepth.Push(num + 1);
                        return extension();
                    }
                }
                return SDSWorkflowParticipant.constructCore();
            }
        }
    }
}
