/*
 * Data provider for a pay-slip report, bound by attribute to the contract type MPPaySlipContract.
 * It exposes the table buffer MPPayCycleDebCrReport as the report dataset.
 * getMPPayCycleDebCrReport and processReport each go through chain-of-command dispatch: when
 * handlers are registered, the nested helper walks them using a per-method stack of positions kept
 * in an instance dictionary, and otherwise calls the __Original_ method directly. Pre- and
 * post-hooks around the dataset getter can observe the call and replace its returned buffer.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
[Attributes.SrsReportParameterAttribute("MPPaySlipContract")]
public partial class MPPaySlipDP : SrsReportDataProviderBase
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPPaySlipDPId;
    public MPPayCycleDebCrReport MPPayCycleDebCrReport;
    /// <summary>
    /// Hook run before the dataset getter's body.
    /// </summary>
    public static XppPrePostDelegate __XppSubClassInternalUsePrePostFoo;
    /// <summary>
    /// Hook run after the dataset getter's body. It can replace the returned buffer.
    /// </summary>
    public static XppPrePostDelegate __XppSubClassInternalUsePrePostBar;
    public static XppPrePostDelegate __XppSubClassInternalUsePrePostBob;
    public static XppPrePostDelegate __XppSubClassInternalUsePrePostJoe;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> __XppInstanceIndexes;

    public MPPaySlipDP()
    {
        // Fields are set up first, so the buffer exists even when base @new is skipped.
        __InitFields();
        if (__shouldCallNew(typeof(MPPaySlipDP)))
        {
            base.@new();
        }
    }

    static MPPaySlipDP()
    {
        try
        {
            // A failure to register the type or look up its ID becomes an ApplicationException,
            // and the class cannot be used.
            ReflectionCallHelper.InitializeXppType("MPPaySlipDP");
            __k_MPPaySlipDPId = PredefinedFunctions.ClassName2Id("MPPaySlipDP");
        }
        catch (Exception ex)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    private void __InitFields()
    {
        this.MPPayCycleDebCrReport = new MPPayCycleDebCrReport();
    }

    /// <summary>
    /// Returns the runtime class ID stored by the static constructor.
    /// </summary>
    public override int handle()
    {
        return __k_MPPaySlipDPId;
    }

    protected override bool __shouldCallNew(Type _type)
    {
        // Returns true only for this exact class. The constructor calls base @new only when it
        // passes.
        return _type == typeof(MPPaySlipDP);
    }

    /// <summary>
    /// Report dataset accessor. When handlers are registered, the value returned by the handler
    /// walk is passed back unchanged.
    /// </summary>
    [Attributes.SrsReportDataSetAttribute("MPPayCycleDebCrReport")]
    public virtual MPPayCycleDebCrReport getMPPayCycleDebCrReport()
    {
        if (MPPaySlipDPCoCHelper.getMPPayCycleDebCrReportList.Count > 0)
        {
            Stack<int> __XppInstanceIndex = null;
            try
            {
                string __InstanceKey = "getMPPayCycleDebCrReport";
                __XppInstanceIndex = this.__XppInstanceIndex(__InstanceKey);
                // Pushing 0 starts this call's walk at the first handler. The finally below pops
                // it even if a handler throws.
                __XppInstanceIndex.Push(0);
                return MPPaySlipDPCoCHelper.__getMPPayCycleDebCrReport(this);
            }
            finally
            {
                __XppInstanceIndex.Pop();
                if (__XppInstanceIndex.Count <= 0)
                {
                    string __InstanceKey = "getMPPayCycleDebCrReport";
                    this.__RemoveXppInstanceIndex(__InstanceKey);
                }
            }
        }
        else
            return this.__Original_getMPPayCycleDebCrReport();
    }

    public MPPayCycleDebCrReport __Original_getMPPayCycleDebCrReport()
    {
        XppPrePostArgs ___XppSource_PrePostCallEvent = null;
        bool ___XppSource_PublisherScope = false;
        MPPayCycleDebCrReport _returnValue__;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipDP.xpp", "Dynamics.AX.Application.MPPaySlipDP::getMPPayCycleDebCrReport", 19u);
            ___XppSource_PublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaySlipDP.getMPPayCycleDebCrReport", 1, "Brivanor");
            if (__XppSubClassInternalUsePrePostFoo != null || __XppSubClassInternalUsePrePostBar != null)
            {
                // The event args carry this instance, so the hooks can reach the provider.
                ___XppSource_PrePostCallEvent = new XppPrePostArgs(this);
                if (__XppSubClassInternalUsePrePostFoo != null)
                {
                    __XppSubClassInternalUsePrePostFoo(___XppSource_PrePostCallEvent);
                }
            }

            // Runs a select on the field's own table through its table handle, then ends the find,
            // leaving the buffer positioned for return.
            this.MPPayCycleDebCrReport.Find(this.MPPayCycleDebCrReport.__tablehandle());
            this.MPPayCycleDebCrReport.EndFind();
            _returnValue__ = this.MPPayCycleDebCrReport;
            if (__XppSubClassInternalUsePrePostBar != null)
            {
                ___XppSource_PrePostCallEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                // The post hook sees the current result and may set another.
                ___XppSource_PrePostCallEvent.setReturnValue(_returnValue__);
                __XppSubClassInternalUsePrePostBar(___XppSource_PrePostCallEvent);
                object _returned = CastHelper.ObjectToCommon(___XppSource_PrePostCallEvent.getReturnValue());
                Common _returnedCommon = _returned as Common;
                // A result that is a concrete table buffer is mapped back to the dataset type. A
                // null result or a bare Common becomes a fresh buffer with a null cursor, so
                // callers still get a buffer object.
                if (_returnedCommon != null && _returnedCommon.GetType() != typeof(Common))
                {
                    _returnValue__ = (MPPayCycleDebCrReport)_returnedCommon.GetMapTable();
                }
                else
                {
                    _returnValue__ = new MPPayCycleDebCrReport();
                    _returnValue__.SetNullCursor();
                }
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipDP.xpp", "Dynamics.AX.Application.MPPaySlipDP::getMPPayCycleDebCrReport", 19u);
            if (___XppSource_PublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPaySlipDP.getMPPayCycleDebCrReport", 1, "Brivanor");
            }
        }

        return _returnValue__;
    }

    /// <summary>
    /// Fills the report data. It dispatches through processReport handlers, or goes to
    /// __Original_processReport when the handler list is empty.
    /// </summary>
    public override void processReport()
    {
        if (MPPaySlipDPCoCHelper.processReportList.Count > 0)
        {
            Stack<int> __XppInstanceIndex = null;
            try
            {
                string __InstanceKey = "processReport";
                __XppInstanceIndex = this.__XppInstanceIndex(__InstanceKey);
                __XppInstanceIndex.Push(0);
                MPPaySlipDPCoCHelper.__processReport(this);
            }
            finally
            {
                __XppInstanceIndex.Pop();
                if (__XppInstanceIndex.Count <= 0)
                {
                    string __InstanceKey = "processReport";
                    this.__RemoveXppInstanceIndex(__InstanceKey);
                }
            }
        }
        else
            this.__Original_processReport();
    }

    /// <summary>
    /// Returns the position stack for a method name, creating the dictionary and stack on first
    /// use.
    /// </summary>
    private Stack<int> __XppInstanceIndex(string _MethodName)
    {
        if (__XppInstanceIndexes == null)
        {
            __XppInstanceIndexes = new Dictionary<string, Stack<int>>();
        }

        Stack<int> _XppInstanceIndex;
        if (__XppInstanceIndexes.TryGetValue(_MethodName, out _XppInstanceIndex))
        {
            return _XppInstanceIndex;
        }

        _XppInstanceIndex = new Stack<int>();
        __XppInstanceIndexes.Add(_MethodName, _XppInstanceIndex);
        return _XppInstanceIndex;
    }

    /// <summary>
    /// Called only after a method's stack has emptied.
    /// </summary>
    private void __RemoveXppInstanceIndex(string _MethodName)
    {
        __XppInstanceIndexes.Remove(_MethodName);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaySlipDP), this);
        }
    }

    /// <summary>
    /// Handler registry and walker. Each handler list is matched by index with a type list that
    /// restricts which instances a handler applies to.
    /// </summary>
    public class MPPaySlipDPCoCHelper
    {
        public static List<GetMPPayCycleDebCrReportEventHandler> getMPPayCycleDebCrReportList = new List<GetMPPayCycleDebCrReportEventHandler>(4);
        public static List<Type> getMPPayCycleDebCrReportTypeList = new List<Type>(4);
        public static List<ProcessReportEventHandler> processReportList = new List<ProcessReportEventHandler>(4);
        public static List<Type> processReportTypeList = new List<Type>(4);

        public static MPPayCycleDebCrReport __getMPPayCycleDebCrReport(MPPaySlipDP instance)
        {
            Stack<int> _m = instance.__XppInstanceIndex("getMPPayCycleDebCrReport");
            // With no active stack entry, the getter body is called directly.
            if (_m != null && getMPPayCycleDebCrReportList != null && _m.Count != 0)
            {
                int i = _m.Peek();
                if (i < getMPPayCycleDebCrReportList.Count)
                {
                    // Skips handlers registered for types that are not the instance's type or a
                    // base of it.
                    while (i < getMPPayCycleDebCrReportTypeList.Count
                        && !(instance.GetType().Equals(getMPPayCycleDebCrReportTypeList[i]) || instance.GetType().IsSubclassOf(getMPPayCycleDebCrReportTypeList[i])))
                    {
                        ++i;
                    }

                    if (i < getMPPayCycleDebCrReportList.Count)
                    {
                        _m.Pop();
                        // The top moves past the chosen handler before it runs, so re-entry
                        // continues with the next handler.
                        _m.Push(i + 1);
                        return getMPPayCycleDebCrReportList[i](instance);
                    }

                    // Records how far the search got before falling back to the body.
                    _m.Pop();
                    _m.Push(i);
                }
            }

            return instance.__Original_getMPPayCycleDebCrReport();
        }

        public static void __processReport(MPPaySlipDP instance)
        {
            // Same walk as the dataset getter, but using the processReport lists and stack. For
            // example, with one handler for a matching type, the top goes from 0 to 1 and the next
            // entry reaches __Original_processReport.
            Stack<int> _m = instance.__XppInstanceIndex("processReport");
            if (_m != null && processReportList != null && _m.Count != 0)
            {
                int i = _m.Peek();
                if (i < processReportList.Count)
                {
                    while (i < processReportTypeList.Count
                        && !(instance.GetType().Equals(processReportTypeList[i]) || instance.GetType().IsSubclassOf(processReportTypeList[i])))
                    {
                        ++i;
                    }

                    if (i < processReportList.Count)
                    {
                        _m.Pop();
                        _m.Push(i + 1);
                        processReportList[i](instance);
                        return;
                    }

                    _m.Pop();
                    _m.Push(i);
                }
            }

            instance.__Original_processReport();
        }
    }

    /// <summary>
    /// Delegate shapes that handlers must match. The getter delegate returns the dataset buffer.
    /// </summary>
    public delegate MPPayCycleDebCrReport GetMPPayCycleDebCrReportEventHandler(MPPaySlipDP p0);
    public delegate void ProcessReportEventHandler(MPPaySlipDP p0);
}
}
