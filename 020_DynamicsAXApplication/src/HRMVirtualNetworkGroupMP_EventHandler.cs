using System;

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.RecordSet;
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Dynamics.AX.TubaAgent", "1.0.0.0")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed partial class HRMVirtualNetworkGroupMP_EventHandler : XppObjectBase
    {
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public delegate void HRMVirtualNetworkGroup_OnQueryExecutingDelegate(FormDataSource sender, [In] FormDataSourceEventArgs e);
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_HRMVirtualNetworkGroupMP_EventHandlerId;

    [Microsoft.Dynamics.Ax.Xpp.PostHandlerAttribute()]
    public static XppPrePostDelegate __HRMVirtualNetworkGroup_OnQueryExecutingPostNextHandler;


    [Microsoft.Dynamics.Ax.Xpp.PreHandlerAttribute()]
    public static XppPrePostDelegate __HRMVirtualNetworkGroup_OnQueryExecutingPreNextHasHandler;


    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static HRMVirtualNetworkGroupMP_EventHandler()
    {
        #region Runtime init
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HRMVirtualNetworkGroupMP_EventHandler");
            __k_HRMVirtualNetworkGroupMP_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"HRMVirtualNetworkGroupMP_EventHandler");
        }
        catch (Exception exception__)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception__);
        }
        #endregion
    }
    [DebuggerHidden]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override int handle()
    {
    return __k_HRMVirtualNetworkGroupMP_EventHandlerId;
    }
    public class HRMVirtualNetworkGroupMP_EventHandlerCoCHelper
    {
        public static List<HRMVirtualNetworkGroupMP_EventHandler.HRMVirtualNetworkGroup_OnQueryExecutingDelegate> HRMVirtualNetworkGroup_OnQueryExecutingList = new List<HRMVirtualNetworkGroupMP_EventHandler.HRMVirtualNetworkGroup_OnQueryExecutingDelegate>(4);

        [DebuggerHidden]
        public static void __HRMVirtualNetworkGroup_OnQueryExecutingNext_Invoker(HRMVirtualNetworkGroupMP_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
        {
            System.Collections.Generic.Stack<int> scope = null;
            if ((scope = HRMVirtualNetworkGroupMP_EventHandler.__HRMVirtualNetworkGroup_OnQueryExecutingScope) != null && (HRMVirtualNetworkGroup_OnQueryExecutingList != null) && scope.Count > 0)
            {
                var currentIndex = scope.Peek();

                if (currentIndex < HRMVirtualNetworkGroup_OnQueryExecutingList.Count)
                {
                    HRMVirtualNetworkGroup_OnQueryExecutingDelegate nextDelegate = HRMVirtualNetworkGroup_OnQueryExecutingList[currentIndex];
                    var p0 = arg0;
                    var p1 = arg1;

                    var s1 = scope;
                    s1.Pop();
                    s1.Push(currentIndex + 1);

                    nextDelegate.Invoke(p0, p1);
                    return;
                }
            }

            HRMVirtualNetworkGroupMP_EventHandler.__HRMVirtualNetworkGroup_OnQueryExecutingNext_Impl(arg0, arg1);
        }
    }
    [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"HRMVirtualNetworkGroup", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting)]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    [DebuggerHidden()]
    public static void HRMVirtualNetworkGroup_OnQueryExecuting([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        if (HRMVirtualNetworkGroupMP_EventHandlerCoCHelper.HRMVirtualNetworkGroup_OnQueryExecutingList.Count>0)
        {
            // This has subscribers, run the Next logic in CoCHelper class since it needs to access Private class members
            try
            {
                if (__HRMVirtualNetworkGroup_OnQueryExecutingScope == null) HRMVirtualNetworkGroupMP_EventHandler.__HRMVirtualNetworkGroup_OnQueryExecutingScope = new System.Collections.Generic.Stack<int>();
                __HRMVirtualNetworkGroup_OnQueryExecutingScope.Push(0);
                HRMVirtualNetworkGroupMP_EventHandler.HRMVirtualNetworkGroupMP_EventHandlerCoCHelper.__HRMVirtualNetworkGroup_OnQueryExecutingNext_Invoker(/*static*/ null, sender, e);
            }finally
            {
                __HRMVirtualNetworkGroup_OnQueryExecutingScope.Pop();
                if(__HRMVirtualNetworkGroup_OnQueryExecutingScope.Count <= 0)HRMVirtualNetworkGroupMP_EventHandler.__HRMVirtualNetworkGroup_OnQueryExecutingScope = null;
            }
            return;
        }
         // No subscribers, simply invoke the impl function.
        __HRMVirtualNetworkGroup_OnQueryExecutingNext_Impl(sender,e);
    }

    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public static void __HRMVirtualNetworkGroup_OnQueryExecutingNext_Impl(
        [In] FormDataSource sender,
        [In] FormDataSourceEventArgs e)
    {
        bool busyEnter = false;
        XppPrePostArgs args = default(XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMVirtualNetworkGroupMP_EventHandler.xpp", "Dynamics.AX.Application.HRMVirtualNetworkGroupMP_EventHandler::HRMVirtualNetworkGroup_OnQueryExecuting", 13);
            busyEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HRMVirtualNetworkGroupMP_EventHandler.HRMVirtualNetworkGroup_OnQueryExecuting", 1, @"Brivanor");

            if(HRMVirtualNetworkGroupMP_EventHandler.__HRMVirtualNetworkGroup_OnQueryExecutingPreNextHasHandler != null || __HRMVirtualNetworkGroup_OnQueryExecutingPostNextHandler != null)
            {
                args = new XppPrePostArgs(null);
                if(HRMVirtualNetworkGroupMP_EventHandler.__HRMVirtualNetworkGroup_OnQueryExecutingPreNextHasHandler!=null )
                {
                    args.addArg(@"sender", sender);
                    args.addArg(@"e", e);
                    /*static*/HRMVirtualNetworkGroupMP_EventHandler.__HRMVirtualNetworkGroup_OnQueryExecutingPreNextHasHandler.Invoke(args);
                    sender = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)args.getArg(@"sender");
                    e = (Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)args.getArg(@"e");
                }
            }
            #region Function HRMVirtualNetworkGroup_OnQueryExecuting Body

            sender.query().dataSourceName(sender.name()).addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HRMVirtualNetworkGroup"), @"MPSystemGenerated")).value(Dynamics.AX.Application.Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));

            #endregion
            if ( __HRMVirtualNetworkGroup_OnQueryExecutingPostNextHandler != null )
            {
                args.setArg(@"sender", sender);
                args.setArg(@"e", e);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                
                __HRMVirtualNetworkGroup_OnQueryExecutingPostNextHandler.Invoke(args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMVirtualNetworkGroupMP_EventHandler.xpp", "Dynamics.AX.Application.HRMVirtualNetworkGroupMP_EventHandler::HRMVirtualNetworkGroup_OnQueryExecuting", 13);if(busyEnter)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HRMVirtualNetworkGroupMP_EventHandler.HRMVirtualNetworkGroup_OnQueryExecuting", 1, @"Brivanor");
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, System.Collections.Generic.Stack<int>> __Scope;

    private System.Collections.Generic.Stack<int> createMethodStackImpl(string methodName)
    {
        if(__Scope == null)
        {
            __Scope = new Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> stack;
        if(__Scope.TryGetValue(methodName, out stack))
        {
             return stack;
        }

        stack = new System.Collections.Generic.Stack<int>();
        __Scope.Add(methodName,stack);
        return stack;
    }

    private void removeMethodStackImpl(string methodName)
    {
        __Scope.Remove(methodName);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> __HRMVirtualNetworkGroup_OnQueryExecutingScope
    {

        get { return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMVirtualNetworkGroupMP_EventHandler).TypeHandle.Value, 1)); }
        set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMVirtualNetworkGroupMP_EventHandler).TypeHandle.Value, 1), (object)value); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.HRMVirtualNetworkGroupMP_EventHandler), this);
        }
    }
    
    #region Constructor, Destructor
    [DebuggerHidden]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public HRMVirtualNetworkGroupMP_EventHandler()
    {
    }
    
    #endregion


    }
}
