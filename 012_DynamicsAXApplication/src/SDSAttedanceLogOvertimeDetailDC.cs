using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Aggregation;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp.FormServer;
using Microsoft.Dynamics.Ax.Xpp.Metadata;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
public partial class SDSAttedanceLogOvertimeDetailDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SDSAttedanceLogOvertimeDetailDCId;

    public DRABETROAttedanceLog_OvertimeDetailListDC attedanceLog_OvertimeDetailList;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttedanceLog_OvertimeDetailListPreDelegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttedanceLog_OvertimeDetailListPostDelegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAttedanceLogOvertimeDetailPreDelegate;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAttedanceLogOvertimeDetailPostDelegate;

    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> stackList;

    [DebuggerHidden()]
    protected SDSAttedanceLogOvertimeDetailDC()
    {
        this.__InitFields();
        if (this.__shouldCallNew((Type)typeof(global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC)))
            this.@new();

    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static SDSAttedanceLogOvertimeDetailDC()
    {
        try
              {
                ReflectionCallHelper.InitializeXppType("SDSAttedanceLogOvertimeDetailDC");
                global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.__k_SDSAttedanceLogOvertimeDetailDCId = PredefinedFunctions.ClassName2Id("SDSAttedanceLogOvertimeDetailDC");
              }
        catch (Exception ex)
              {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
              }
      }
    private void __InitFields()
    {
    }

    public override int handle()
    {
        return global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.__k_SDSAttedanceLogOvertimeDetailDCId;
    }
[DebuggerStepThrough()]
    protected override bool __shouldCallNew(Type e)
    {
        return (object)e == (object)typeof(global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC);
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    protected void @new()
    {
        bool isImplicitFlow = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogOvertimeDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC::new", 10U);
            isImplicitFlow = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogOvertimeDetailDC.new", 1, "Brivanor");
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogOvertimeDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC::new", 10U);if (isImplicitFlow)
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogOvertimeDetailDC.new", 1, "Brivanor");

        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute()]
    [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("AttedanceLog_OvertimeDetailList")]
    public virtual DRABETROAttedanceLog_OvertimeDetailListDC parmAttedanceLog_OvertimeDetailList([In] DRABETROAttedanceLog_OvertimeDetailListDC _attedanceLog_OvertimeDetailList, [In] [DefaultParameterValue(true)]
        bool _useDefaultValue)
    {
        if (_useDefaultValue)
        {
            _attedanceLog_OvertimeDetailList = attedanceLog_OvertimeDetailList;
        }

        if (global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.parmAttedanceLog_OvertimeDetailListList.Count <= 0)
        {
            return parmAttedanceLog_OvertimeDetailListInternal(_attedanceLog_OvertimeDetailList, _useDefaultValue);
        }
        else
        {
            System.Collections.Generic.Stack<int> stack = this.__GetStack("parmAttedanceLog_OvertimeDetailList");
            try
            {
                stack.Push(0);
                return global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.parmAttedanceLog_OvertimeDetailListI(this, _attedanceLog_OvertimeDetailList, _useDefaultValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__RemoveStack("parmAttedanceLog_OvertimeDetailList");
                }
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute()]
    public DRABETROAttedanceLog_OvertimeDetailListDC parmAttedanceLog_OvertimeDetailListInternal(
        [In] DRABETROAttedanceLog_OvertimeDetailListDC _attedanceLog_OvertimeDetailList, 
        [In] [DefaultParameterValue(true)]
        bool _useDefaultValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs original_xppPrePostArgsInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool isImplicitFlow = false;

        DRABETROAttedanceLog_OvertimeDetailListDC original_result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogOvertimeDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC::parmAttedanceLog_OvertimeDetailList", 18U);
            isImplicitFlow = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogOvertimeDetailDC.parmAttedanceLog_OvertimeDetailList", 1, "Brivanor");
            
            if (SDSAttedanceLogOvertimeDetailDC.parmAttedanceLog_OvertimeDetailListPreDelegate != null || SDSAttedanceLogOvertimeDetailDC.parmAttedanceLog_OvertimeDetailListPostDelegate != null)
            {
                original_xppPrePostArgsInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (SDSAttedanceLogOvertimeDetailDC.parmAttedanceLog_OvertimeDetailListPreDelegate != null)
                {
                    original_xppPrePostArgsInstance.addArg("_attedanceLog_OvertimeDetailList", (object)_attedanceLog_OvertimeDetailList);
                    SDSAttedanceLogOvertimeDetailDC.parmAttedanceLog_OvertimeDetailListPreDelegate(original_xppPrePostArgsInstance);
                    
                    _attedanceLog_OvertimeDetailList = (DRABETROAttedanceLog_OvertimeDetailListDC)original_xppPrePostArgsInstance.getArg("_attedanceLog_OvertimeDetailList");
                }

            }

            attedanceLog_OvertimeDetailList = _attedanceLog_OvertimeDetailList;

            original_result = attedanceLog_OvertimeDetailList;
            if (SDSAttedanceLogOvertimeDetailDC.parmAttedanceLog_OvertimeDetailListPostDelegate != null)
            {
                original_xppPrePostArgsInstance.setArg("_attedanceLog_OvertimeDetailList", (object)_attedanceLog_OvertimeDetailList);
                original_xppPrePostArgsInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                
                original_xppPrePostArgsInstance.setReturnValue((object)original_result);
                SDSAttedanceLogOvertimeDetailDC.parmAttedanceLog_OvertimeDetailListPostDelegate(original_xppPrePostArgsInstance);

                original_result = (DRABETROAttedanceLog_OvertimeDetailListDC)original_xppPrePostArgsInstance.getReturnValue();
            }

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogOvertimeDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC::parmAttedanceLog_OvertimeDetailList", 18U);if (isImplicitFlow)
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogOvertimeDetailDC.parmAttedanceLog_OvertimeDetailList", 1, "Brivanor");

        }
        return original_result;
    }

    private static SDSAttedanceLogOvertimeDetailDC construct()
    {
        SDSAttedanceLogOvertimeDetailDC original_result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogOvertimeDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC::construct", 23U);
            original_result = new SDSAttedanceLogOvertimeDetailDC();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogOvertimeDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC::construct", 23U);
        }
        return original_result;
    }

    [DebuggerHidden()]
    public static SDSAttedanceLogOvertimeDetailDC getAttedanceLogOvertimeDetail(
        [In] DRABETROAttedanceLog_OvertimeDetailListDC _attedanceLog_OvertimeDetailList)
    {
        if (global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.getAttedanceLogOvertimeDetailList.Count <= 0)
        {
            return getAttedanceLogOvertimeDetailInternal(_attedanceLog_OvertimeDetailList);
        }
        else
        {
            try
            {
                if (getStaticCallStack() == null)
                {
                    setStaticCallStack(new System.Collections.Generic.Stack<int>());
                }

                getStaticCallStack().Push(0);
                return global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC.SDSAttedanceLogOvertimeDetailDCCoCHelper.getAttedanceLogOvertimeDetailI(null, _attedanceLog_OvertimeDetailList);
            }
            finally
            {
                getStaticCallStack().Pop();
                if (getStaticCallStack().Count <= 0)
                {
                    setStaticCallStack(null);
                }
            }
        }
    }

    public static SDSAttedanceLogOvertimeDetailDC getAttedanceLogOvertimeDetailInternal(
        [In] DRABETROAttedanceLog_OvertimeDetailListDC _attedanceLog_OvertimeDetailList)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs original_xppPrePostArgsInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool isImplicitFlow = false;

        SDSAttedanceLogOvertimeDetailDC original_result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogOvertimeDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC::getAttedanceLogOvertimeDetail", 32U);
            isImplicitFlow = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogOvertimeDetailDC.getAttedanceLogOvertimeDetail", 1, "Brivanor");
            
            if (SDSAttedanceLogOvertimeDetailDC.getAttedanceLogOvertimeDetailPreDelegate != null || SDSAttedanceLogOvertimeDetailDC.getAttedanceLogOvertimeDetailPostDelegate != null)
            {
                original_xppPrePostArgsInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                if (SDSAttedanceLogOvertimeDetailDC.getAttedanceLogOvertimeDetailPreDelegate != null)
                {
                    original_xppPrePostArgsInstance.addArg("_attedanceLog_OvertimeDetailList", (object)_attedanceLog_OvertimeDetailList);
                    SDSAttedanceLogOvertimeDetailDC.getAttedanceLogOvertimeDetailPreDelegate(original_xppPrePostArgsInstance);
                    
                    _attedanceLog_OvertimeDetailList = (DRABETROAttedanceLog_OvertimeDetailListDC)original_xppPrePostArgsInstance.getArg("_attedanceLog_OvertimeDetailList");
                }

            }

            SDSAttedanceLogOvertimeDetailDC _attedanceLogOvertimeDetailDC;
            _attedanceLogOvertimeDetailDC = SDSAttedanceLogOvertimeDetailDC.construct();
            _attedanceLogOvertimeDetailDC.parmAttedanceLog_OvertimeDetailList(_attedanceLog_OvertimeDetailList);

            original_result = _attedanceLogOvertimeDetailDC;
            if (SDSAttedanceLogOvertimeDetailDC.getAttedanceLogOvertimeDetailPostDelegate != null)
            {
                original_xppPrePostArgsInstance.setArg("_attedanceLog_OvertimeDetailList", (object)_attedanceLog_OvertimeDetailList);
                original_xppPrePostArgsInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                
                original_xppPrePostArgsInstance.setReturnValue((object)original_result);
                SDSAttedanceLogOvertimeDetailDC.getAttedanceLogOvertimeDetailPostDelegate(original_xppPrePostArgsInstance);

                original_result = (SDSAttedanceLogOvertimeDetailDC)original_xppPrePostArgsInstance.getReturnValue();
            }

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogOvertimeDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC::getAttedanceLogOvertimeDetail", 32U);if (isImplicitFlow)
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogOvertimeDetailDC.getAttedanceLogOvertimeDetail", 1, "Brivanor");

        }
        return original_result;
    }

    private System.Collections.Generic.Stack<int> __GetStack(string methodName)
    {
        if (this.stackList == null)
        {
            this.stackList = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> stack;
        if (this.stackList.TryGetValue(methodName, out stack))
        {
            return stack;
        }

        stack = new System.Collections.Generic.Stack<int>();
        this.stackList.Add(methodName, stack);
        return stack;
    }

    private void __RemoveStack(string methodName)
    {
        this.stackList.Remove(methodName);
    }

    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static System.Collections.Generic.Stack<int> getStaticCallStack()
    {
        return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void setStaticCallStack(System.Collections.Generic.Stack<int> tmp)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC).TypeHandle.Value, 1), (object)tmp);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.SDSAttedanceLogOvertimeDetailDC), (object) this);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "AttedanceLog_OvertimeDetailList")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual DRABETROAttedanceLog_OvertimeDetailListDC __k_parmAttedanceLog_OvertimeDetailList
    {
        get
        {
            return this.parmAttedanceLog_OvertimeDetailList();
        }
        set
        {
            this.parmAttedanceLog_OvertimeDetailList(value);
        }
    }
}
}
