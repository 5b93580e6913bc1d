namespace Dynamics.AX.Application
{
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.Ax.Xpp.Collections;
using Microsoft.Dynamics.Ax.Xpp.FormRunConnector;

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
public class MPPayCycleWFDocument : WorkflowDocument
{
    /// <summary>
    /// The unique Id for this X++ class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPPayCycleWFDocumentId;

    public static XppPrePostDelegate bwp;

    public static XppPrePostDelegate bwq;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callInstancesByMethod;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static MPPayCycleWFDocument()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayCycleWFDocument");
            MPPayCycleWFDocument.__k_MPPayCycleWFDocumentId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPayCycleWFDocument");
        }
        catch (System.Exception e)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleWFDocument), this);
        }
    }

    [System.Diagnostics.DebuggerHidden()]
    public MPPayCycleWFDocument()
    {
    }

    public override int handle()
    {
        return MPPayCycleWFDocument.__k_MPPayCycleWFDocumentId;
    }

    [System.Diagnostics.DebuggerHidden()]
    public override System.String getQueryName()
    {
        if (MPPayCycleWFDocument.MPPayCycleWFDocumentCoCHelper.getQueryNameList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callInstances = null;
            try
            {
                callInstances = this.getCallInstances("getQueryName");
                callInstances.Push(0);
                return MPPayCycleWFDocument.MPPayCycleWFDocumentCoCHelper.ilh(this);
            }
            finally
            {
                callInstances.Pop();
                if (callInstances.Count <= 0)
                {
                    this.removeCallInstances("getQueryName");
                }
            }
        }
        return this.bws();
    }

    public class MPPayCycleWFDocumentCoCHelper
    {
        public static System.Collections.Generic.List<MPPayCycleWFDocument.gm> getQueryNameList = new System.Collections.Generic.List<MPPayCycleWFDocument.gm>(4);
        public static System.Collections.Generic.List<Type> getQueryNameTypeList = new System.Collections.Generic.List<Type>(4);

        [System.Diagnostics.DebuggerHidden()]
        public static string ilh(MPPayCycleWFDocument instance)
        {
            System.Collections.Generic.Stack<int> callInstances = instance.getCallInstances("getQueryName");
            System.Collections.Generic.Stack<int> callInstancesPeek = callInstances;
            if ((callInstances != null && getQueryNameList != null))
            {
                if (callInstancesPeek.Count != 0)
                {
                    int getQueryName = callInstancesPeek.Peek();
                    if (getQueryName < getQueryNameList.Count)
                    {
                        while ((getQueryName < getQueryNameTypeList.Count))
                        {
                            if (((instance.GetType().Equals(getQueryNameTypeList[getQueryName]) || instance.GetType().IsSubclassOf(getQueryNameTypeList[getQueryName]))))
                            {
                                break;
                            }
                            ++getQueryName;
                        }
                        if ((getQueryName < getQueryNameList.Count))
                        {
                            MPPayCycleWFDocument.gm wrapper = getQueryNameList[getQueryName];
                            callInstancesPeek.Pop();
                            callInstancesPeek.Push(getQueryName + 1);
                            return wrapper(instance);
                        }
                        callInstancesPeek.Pop();
                        callInstancesPeek.Push(getQueryName);
                    }
                }
            }
            return instance.bws();
        }

    }

    public delegate string gm(MPPayCycleWFDocument p0);

    public string bws()
    {
        string returnValue;
        XppPrePostArgs prePostArgs = null;
        bool inPublisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleWFDocument.xpp", @"Dynamics.AX.Application.MPPayCycleWFDocument::getQueryName", 15);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleWFDocument.getQueryName", 1, @"Brivanor");
            if (((MPPayCycleWFDocument.bwp != null)) || ((MPPayCycleWFDocument.bwq != null)))
            {
                prePostArgs = new XppPrePostArgs(this);
                if ((MPPayCycleWFDocument.bwp != null))
                {
                    MPPayCycleWFDocument.bwp(prePostArgs);
                }
            }
            returnValue = "MPPaycycle_ListPage";
            if ((MPPayCycleWFDocument.bwq != null))
            {
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(returnValue);
                MPPayCycleWFDocument.bwq(prePostArgs);
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleWFDocument.xpp", @"Dynamics.AX.Application.MPPayCycleWFDocument::getQueryName", 15);
            if ((inPublisherScope))
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleWFDocument.getQueryName", 1, @"Brivanor");
            }
        }
        return returnValue;
    }

    private System.Collections.Generic.Stack<int> getCallInstances(string methodName)
    {
        System.Collections.Generic.Stack<int> callInstances;
        if ((callInstancesByMethod == null))
        {
            callInstancesByMethod = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        else
        {
            if ((this.callInstancesByMethod.TryGetValue(methodName, out callInstances)))
            {
                return callInstances;
            }
        }
        callInstances = new System.Collections.Generic.Stack<int>();
        this.callInstancesByMethod.Add(methodName, callInstances);
        return callInstances;
    }

    private void removeCallInstances(string methodName)
    {
        this.callInstancesByMethod.Remove(methodName);
    }

}
}
