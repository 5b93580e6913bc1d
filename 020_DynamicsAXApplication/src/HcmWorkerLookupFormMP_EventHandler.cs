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
    public partial class HcmWorkerLookupFormMP_EventHandler : XppObjectBase
    {
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public delegate void HcmWorkerLookUp_OnInitializedDelegate([In] xFormRun sender, [In] FormEventArgs e);
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_HcmWorkerLookupFormMP_EventHandlerId;

    [Microsoft.Dynamics.Ax.Xpp.PostHandlerAttribute()]
    public static XppPrePostDelegate __HcmWorkerLookUp_OnInitializedPostNextHandler;


    [Microsoft.Dynamics.Ax.Xpp.PreHandlerAttribute()]
    public static XppPrePostDelegate __HcmWorkerLookUp_OnInitializedPreNextHasHandler;


    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static HcmWorkerLookupFormMP_EventHandler()
    {
        #region Runtime init
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmWorkerLookupFormMP_EventHandler");
            __k_HcmWorkerLookupFormMP_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"HcmWorkerLookupFormMP_EventHandler");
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
    return __k_HcmWorkerLookupFormMP_EventHandlerId;
    }
    public class HcmWorkerLookupFormMP_EventHandlerCoCHelper
    {
        public static List<HcmWorkerLookupFormMP_EventHandler.HcmWorkerLookUp_OnInitializedDelegate> HcmWorkerLookUp_OnInitializedList = new List<HcmWorkerLookupFormMP_EventHandler.HcmWorkerLookUp_OnInitializedDelegate>(4);

        [DebuggerHidden]
        public static void __HcmWorkerLookUp_OnInitializedNext_Invoker(HcmWorkerLookupFormMP_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
        {
            System.Collections.Generic.Stack<int> scope = null;
            if ((scope = HcmWorkerLookupFormMP_EventHandler.__HcmWorkerLookUp_OnInitializedScope) != null &&  (HcmWorkerLookUp_OnInitializedList != null) && scope.Count > 0)
            {
                var currentIndex = scope.Peek();

                if (currentIndex < HcmWorkerLookUp_OnInitializedList.Count)
                {
                    HcmWorkerLookUp_OnInitializedDelegate nextDelegate = HcmWorkerLookUp_OnInitializedList[currentIndex];
                    var p0 = arg0;
                    var p1 = arg1;

                    var s1 = scope;
                    s1.Pop();
                    s1.Push(currentIndex + 1);

                    nextDelegate.Invoke(p0, p1);
                    return;
                }
            }

            HcmWorkerLookupFormMP_EventHandler.__HcmWorkerLookUp_OnInitializedNext_Impl(arg0, arg1);
        }
    }
    [Dynamics.AX.Application.Attributes.FormEventHandlerAttribute(@"HcmWorkerLookUp", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized)]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    [DebuggerHidden()]
    public static void HcmWorkerLookUp_OnInitialized([In] xFormRun sender, [In] FormEventArgs e)
    {
        if (HcmWorkerLookupFormMP_EventHandlerCoCHelper.HcmWorkerLookUp_OnInitializedList.Count>0)
        {
            // This has subscribers, run the Next logic in CoCHelper class since it needs to access Private class members
            try
            {
                if(__HcmWorkerLookUp_OnInitializedScope == null) HcmWorkerLookupFormMP_EventHandler.__HcmWorkerLookUp_OnInitializedScope = new System.Collections.Generic.Stack<int>();
                __HcmWorkerLookUp_OnInitializedScope.Push(0);
                HcmWorkerLookupFormMP_EventHandler.HcmWorkerLookupFormMP_EventHandlerCoCHelper.__HcmWorkerLookUp_OnInitializedNext_Invoker(/*static*/ null, sender, e);
            }finally
            {
                __HcmWorkerLookUp_OnInitializedScope.Pop();
                if(__HcmWorkerLookUp_OnInitializedScope.Count <= 0)HcmWorkerLookupFormMP_EventHandler.__HcmWorkerLookUp_OnInitializedScope = null;
            }
            return;
        }
         // No subscribers, simply invoke the impl function.
        __HcmWorkerLookUp_OnInitializedNext_Impl(sender,e);
    }

    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public static void __HcmWorkerLookUp_OnInitializedNext_Impl(
        [In] xFormRun sender,
        [In] FormEventArgs e)
    {
        bool busyEnter = false;
        XppPrePostArgs args = default(XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerLookupFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerLookupFormMP_EventHandler::HcmWorkerLookUp_OnInitialized", 13);
            busyEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmWorkerLookupFormMP_EventHandler.HcmWorkerLookUp_OnInitialized", 1, @"Brivanor");

            if(HcmWorkerLookupFormMP_EventHandler.__HcmWorkerLookUp_OnInitializedPreNextHasHandler != null || __HcmWorkerLookUp_OnInitializedPostNextHandler != null)
            {
                args = new XppPrePostArgs(null);
                if(HcmWorkerLookupFormMP_EventHandler.__HcmWorkerLookUp_OnInitializedPreNextHasHandler!=null )
                {
                    args.addArg(@"sender", sender);
                    args.addArg(@"e", e);
                    /*static*/HcmWorkerLookupFormMP_EventHandler.__HcmWorkerLookUp_OnInitializedPreNextHasHandler.Invoke(args);
                    sender = (Microsoft.Dynamics.Ax.Xpp.xFormRun)args.getArg(@"sender");
                    e = (Microsoft.Dynamics.Ax.Xpp.FormEventArgs)args.getArg(@"e");
                }
            }
            #region Function HcmWorkerLookUp_OnInitialized Body

            sender.design().controlName("DirPerson_Name").visible(false);

            #endregion
            if ( __HcmWorkerLookUp_OnInitializedPostNextHandler != null )
            {
                args.setArg(@"sender", sender);
                args.setArg(@"e", e);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                
                __HcmWorkerLookUp_OnInitializedPostNextHandler.Invoke(args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerLookupFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerLookupFormMP_EventHandler::HcmWorkerLookUp_OnInitialized", 13);if(busyEnter)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmWorkerLookupFormMP_EventHandler.HcmWorkerLookUp_OnInitialized", 1, @"Brivanor");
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
    public static System.Collections.Generic.Stack<int> __HcmWorkerLookUp_OnInitializedScope
    {

        get { return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerLookupFormMP_EventHandler).TypeHandle.Value, 1)); }
        set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerLookupFormMP_EventHandler).TypeHandle.Value, 1), (object)value); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.HcmWorkerLookupFormMP_EventHandler), this);
        }
    }
    
    #region Constructor, Destructor
    [DebuggerHidden]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public HcmWorkerLookupFormMP_EventHandler()
    {
    }
    
    #endregion


    }
}
