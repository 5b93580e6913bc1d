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
    public partial class LedgerJournalTransVendInvoiceFormMP_EventHandler : XppObjectBase
    {
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public delegate void LedgerJournalTransVendInvoice_OnActivatedDelegate(FormDataSource sender, [In] FormDataSourceEventArgs e);
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_LedgerJournalTransVendInvoiceFormMP_EventHandlerId;

    [Microsoft.Dynamics.Ax.Xpp.PostHandlerAttribute()]
    public static XppPrePostDelegate __LedgerJournalTransVendInvoice_OnActivatedPostNextHandler;


    [Microsoft.Dynamics.Ax.Xpp.PreHandlerAttribute()]
    public static XppPrePostDelegate __LedgerJournalTransVendInvoice_OnActivatedPreNextHasHandler;


    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static LedgerJournalTransVendInvoiceFormMP_EventHandler()
    {
        #region Runtime init
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LedgerJournalTransVendInvoiceFormMP_EventHandler");
            __k_LedgerJournalTransVendInvoiceFormMP_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"LedgerJournalTransVendInvoiceFormMP_EventHandler");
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
    return __k_LedgerJournalTransVendInvoiceFormMP_EventHandlerId;
    }
    public class LedgerJournalTransVendInvoiceFormMP_EventHandlerCoCHelper
    {
        public static List<LedgerJournalTransVendInvoiceFormMP_EventHandler.LedgerJournalTransVendInvoice_OnActivatedDelegate> LedgerJournalTransVendInvoice_OnActivatedList = new List<LedgerJournalTransVendInvoiceFormMP_EventHandler.LedgerJournalTransVendInvoice_OnActivatedDelegate>(4);

        [DebuggerHidden]
        public static void __LedgerJournalTransVendInvoice_OnActivatedNext_Invoker(LedgerJournalTransVendInvoiceFormMP_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
        {
            System.Collections.Generic.Stack<int> scope = null;
            if ((scope = LedgerJournalTransVendInvoiceFormMP_EventHandler.__LedgerJournalTransVendInvoice_OnActivatedScope) != null && (LedgerJournalTransVendInvoice_OnActivatedList != null) && scope.Count > 0)
            {
                var currentIndex = scope.Peek();

                if (currentIndex < LedgerJournalTransVendInvoice_OnActivatedList.Count)
                {
                    LedgerJournalTransVendInvoice_OnActivatedDelegate nextDelegate = LedgerJournalTransVendInvoice_OnActivatedList[currentIndex];
                    var p0 = arg0;
                    var p1 = arg1;

                    var s1 = scope;
                    s1.Pop();
                    s1.Push(currentIndex + 1);

                    nextDelegate.Invoke(p0, p1);
                    return;
                }
            }

            LedgerJournalTransVendInvoiceFormMP_EventHandler.__LedgerJournalTransVendInvoice_OnActivatedNext_Impl(arg0, arg1);
        }
    }
    [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"LedgerJournalTrans", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Activated)]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    [DebuggerHidden()]
    public static void LedgerJournalTransVendInvoice_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        if (LedgerJournalTransVendInvoiceFormMP_EventHandlerCoCHelper.LedgerJournalTransVendInvoice_OnActivatedList.Count>0)
        {
            // This has subscribers, run the Next logic in CoCHelper class since it needs to access Private class members
            try
            {
                if (__LedgerJournalTransVendInvoice_OnActivatedScope == null) LedgerJournalTransVendInvoiceFormMP_EventHandler.__LedgerJournalTransVendInvoice_OnActivatedScope = new System.Collections.Generic.Stack<int>();
                __LedgerJournalTransVendInvoice_OnActivatedScope.Push(0);
                LedgerJournalTransVendInvoiceFormMP_EventHandler.LedgerJournalTransVendInvoiceFormMP_EventHandlerCoCHelper.__LedgerJournalTransVendInvoice_OnActivatedNext_Invoker(/*static*/ null, sender, e);
            }finally
            {
                __LedgerJournalTransVendInvoice_OnActivatedScope.Pop();
                if(__LedgerJournalTransVendInvoice_OnActivatedScope.Count <= 0)LedgerJournalTransVendInvoiceFormMP_EventHandler.__LedgerJournalTransVendInvoice_OnActivatedScope = null;
            }
            return;
        }
         // No subscribers, simply invoke the impl function.
        __LedgerJournalTransVendInvoice_OnActivatedNext_Impl(sender,e);
    }

    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public static void __LedgerJournalTransVendInvoice_OnActivatedNext_Impl(
        [In] FormDataSource sender,
        [In] FormDataSourceEventArgs e)
    {
        XppPrePostArgs args = default(XppPrePostArgs);
        bool busyEnter = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LedgerJournalTransVendInvoiceFormMP_EventHandler.xpp", "Dynamics.AX.Application.LedgerJournalTransVendInvoiceFormMP_EventHandler::LedgerJournalTransVendInvoice_OnActivated", 21);
            busyEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:LedgerJournalTransVendInvoiceFormMP_EventHandler.LedgerJournalTransVendInvoice_OnActivated", 1, @"Brivanor");

            if(LedgerJournalTransVendInvoiceFormMP_EventHandler.__LedgerJournalTransVendInvoice_OnActivatedPreNextHasHandler != null || __LedgerJournalTransVendInvoice_OnActivatedPostNextHandler != null)
            {
                args = new XppPrePostArgs(null);
                if(LedgerJournalTransVendInvoiceFormMP_EventHandler.__LedgerJournalTransVendInvoice_OnActivatedPreNextHasHandler!=null )
                {
                    args.addArg(@"sender", sender);
                    args.addArg(@"e", e);
                    /*static*/LedgerJournalTransVendInvoiceFormMP_EventHandler.__LedgerJournalTransVendInvoice_OnActivatedPreNextHasHandler.Invoke(args);
                    sender = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)args.getArg(@"sender");
                    e = (Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)args.getArg(@"e");
                }
            }
            #region Function LedgerJournalTransVendInvoice_OnActivated Body

            Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.cursor();
            LedgerJournalTrans LedgerTransData = null;
            if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                LedgerTransData = cursor.GetMapTable() as LedgerJournalTrans;
            }
            if (LedgerTransData == null)
            {
                LedgerTransData = new LedgerJournalTrans();
                LedgerTransData.SetNullCursor();
            }

            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)LedgerTransData) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)MPLedgerJournalTableWorkerTransInfo.findByJournalTableJournalNum(LedgerTransData.JournalNum)))
            {
                ((FormObjectSet)sender).formRun().design().controlName(@"MPBankInfoDialog").visible(true);
            }
            else
            {
                ((FormObjectSet)sender).formRun().design().controlName(@"MPBankInfoDialog").visible(false);
            }

            #endregion
            if ( __LedgerJournalTransVendInvoice_OnActivatedPostNextHandler != null )
            {
                args.setArg(@"sender", sender);
                args.setArg(@"e", e);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                
                __LedgerJournalTransVendInvoice_OnActivatedPostNextHandler.Invoke(args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LedgerJournalTransVendInvoiceFormMP_EventHandler.xpp", "Dynamics.AX.Application.LedgerJournalTransVendInvoiceFormMP_EventHandler::LedgerJournalTransVendInvoice_OnActivated", 21);if(busyEnter)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:LedgerJournalTransVendInvoiceFormMP_EventHandler.LedgerJournalTransVendInvoice_OnActivated", 1, @"Brivanor");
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
    public static System.Collections.Generic.Stack<int> __LedgerJournalTransVendInvoice_OnActivatedScope
    {

        get { return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LedgerJournalTransVendInvoiceFormMP_EventHandler).TypeHandle.Value, 1)); }
        set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LedgerJournalTransVendInvoiceFormMP_EventHandler).TypeHandle.Value, 1), (object)value); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.LedgerJournalTransVendInvoiceFormMP_EventHandler), this);
        }
    }
    
    #region Constructor, Destructor
    [DebuggerHidden]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public LedgerJournalTransVendInvoiceFormMP_EventHandler()
    {
    }
    
    #endregion


    }
}
