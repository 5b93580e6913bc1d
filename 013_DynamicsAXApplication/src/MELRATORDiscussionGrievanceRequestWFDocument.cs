using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
public class MELRATORDiscussionGrievanceRequestWFDocument : WorkflowDocument
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MELRATORDiscussionGrievanceRequestWFDocumentId;

    public static XppPrePostDelegate preGetQueryNameHandler;

    public static XppPrePostDelegate postGetQueryNameHandler;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> methodCallStacks;

    [DebuggerHidden]
    public MELRATORDiscussionGrievanceRequestWFDocument()
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static MELRATORDiscussionGrievanceRequestWFDocument()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("MELRATORDiscussionGrievanceRequestWFDocument");
            __k_MELRATORDiscussionGrievanceRequestWFDocumentId = PredefinedFunctions.ClassName2Id("MELRATORDiscussionGrievanceRequestWFDocument");
        }
        catch (Exception innerException)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
        }
    }

    public override int handle()
    {
        return __k_MELRATORDiscussionGrievanceRequestWFDocumentId;
    }

    [DebuggerHidden]
    public override string getQueryName()
    {
        if (MELRATORDiscussionGrievanceRequestWFDocumentCoCHelper.getQueryNameList.Count <= 0)
        {
            return getQueryNameImpl();
        }
        Stack<int> stack = default(Stack<int>);
        try
        {
            stack = getCallStack("getQueryName");
            stack.Push(0);
            return MELRATORDiscussionGrievanceRequestWFDocumentCoCHelper.callNext(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                removeCallStack("getQueryName");
            }
        }
    }

    public string getQueryNameImpl()
    {
        XppPrePostArgs xppPrePostArgs = null;
        bool flag = false;
        string result;
        try
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceRequestWFDocument.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFDocument::getQueryName", 15u);
            flag = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceRequestWFDocument.getQueryName", 1, "Brivanor");
            if (preGetQueryNameHandler != null || postGetQueryNameHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (preGetQueryNameHandler != null)
                {
                    preGetQueryNameHandler(xppPrePostArgs);
                }
            }
            result = "MELRATORDiscussionGrievanceRequest";
            if (postGetQueryNameHandler != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                postGetQueryNameHandler(xppPrePostArgs);
                result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceRequestWFDocument.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFDocument::getQueryName", 15u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceRequestWFDocument.getQueryName", 1, "Brivanor");
            }
        }
        return result;
    }

    private Stack<int> getCallStack(string _method)
    {
        if (methodCallStacks == null)
        {
            methodCallStacks = new Dictionary<string, Stack<int>>();
        }
        if (methodCallStacks.TryGetValue(_method, out var value))
        {
            return value;
        }
        value = new Stack<int>();
        methodCallStacks.Add(_method, value);
        return value;
    }

    private void removeCallStack(string _method)
    {
        methodCallStacks.Remove(_method);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceRequestWFDocument), (object)this);

    public class MELRATORDiscussionGrievanceRequestWFDocumentCoCHelper
    {
        public static List<GetQueryNameDelegate> getQueryNameList = new List<GetQueryNameDelegate>(4);

        public static List<Type> getQueryNameTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static string callNext(MELRATORDiscussionGrievanceRequestWFDocument instance)
        {
            Stack<int> stack = instance.getCallStack("getQueryName");
            Stack<int> stack2 = stack;
            if (stack != null && getQueryNameList != null && stack2.Count != 0)
            {
                int num;
                if ((num = stack2.Peek()) < getQueryNameList.Count)
                {
                    while (num < getQueryNameTypeList.Count && !((object)instance).GetType().Equals(getQueryNameTypeList[num]) && !((object)instance).GetType().IsSubclassOf(getQueryNameTypeList[num]))
                    {
                        num++;
                    }
                    if (num >= getQueryNameList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(num);
                    }
                    else
                    {
                        GetQueryNameDelegate next = getQueryNameList[num];
                        MELRATORDiscussionGrievanceRequestWFDocument p = instance;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return next(p);
                    }
                }
            }
            return instance.getQueryNameImpl();
        }
    }

    public delegate string GetQueryNameDelegate(MELRATORDiscussionGrievanceRequestWFDocument p0);
}
