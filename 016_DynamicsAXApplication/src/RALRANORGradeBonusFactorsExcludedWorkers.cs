using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application;

[
    System.Serializable,
    CompilerTypeAttribute(CompilerElementType.Table),
    System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORGradeBonusFactorsExcludedWorkers.RALRANORGradeBonusFactorsExcludedWorkersDebuggerProxy))
]
public class RALRANORGradeBonusFactorsExcludedWorkers : Common
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORGradeBonusFactorsExcludedWorkersId;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RefBonusFactorId_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PositionId_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_UniqueIdx_Idx_ID;

    public static XppPrePostDelegate gqa;

    public static XppPrePostDelegate gqb;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> cocIndexStacks;

    public RALRANORGradeBonusFactorsExcludedWorkers() : base(RALRANORGradeBonusFactorsExcludedWorkers.__k_RALRANORGradeBonusFactorsExcludedWorkersId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static RALRANORGradeBonusFactorsExcludedWorkers()
    {
        try
        {
            RALRANORGradeBonusFactorsExcludedWorkers.__k_RALRANORGradeBonusFactorsExcludedWorkersId = (int)PredefinedFunctions.Tablename2id("RALRANORGradeBonusFactorsExcludedWorkers");
            ReflectionCallHelper.InitializeXppType("RALRANORGradeBonusFactorsExcludedWorkers");
            RALRANORGradeBonusFactorsExcludedWorkers.__k_RefBonusFactorId_ID = (int)PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsExcludedWorkers.__k_RALRANORGradeBonusFactorsExcludedWorkersId, "RefBonusFactorId");
            RALRANORGradeBonusFactorsExcludedWorkers.__k_PositionId_ID = (int)PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsExcludedWorkers.__k_RALRANORGradeBonusFactorsExcludedWorkersId, "PositionId");
            RALRANORGradeBonusFactorsExcludedWorkers.__k_SysRowVersionNumber_ID = (int)PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsExcludedWorkers.__k_RALRANORGradeBonusFactorsExcludedWorkersId, "SysRowVersionNumber");
            RALRANORGradeBonusFactorsExcludedWorkers.__k_UniqueIdx_Idx_ID = (int)PredefinedFunctions.Indexname2id(RALRANORGradeBonusFactorsExcludedWorkers.__k_RALRANORGradeBonusFactorsExcludedWorkersId, "UniqueIdx");
        }
        catch (Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    public RALRANORGradeBonusFactorsExcludedWorkers(int _recordId) : base(_recordId)
    {
    }

    public RALRANORGradeBonusFactorsExcludedWorkers(ICursor cursor) : base(cursor)
    {
    }

    public override Common makeRecord()
    {
        return new RALRANORGradeBonusFactorsExcludedWorkers();
    }

    public long RefBonusFactorId
    {
        get
        {
            return (long)this.Field(RALRANORGradeBonusFactorsExcludedWorkers.__k_RefBonusFactorId_ID);
        }
        set
        {
            this.FieldSet(value, RALRANORGradeBonusFactorsExcludedWorkers.__k_RefBonusFactorId_ID);
        }
    }

    public long PositionId
    {
        get
        {
            return (long)this.Field(RALRANORGradeBonusFactorsExcludedWorkers.__k_PositionId_ID);
        }
        set
        {
            this.FieldSet(value, RALRANORGradeBonusFactorsExcludedWorkers.__k_PositionId_ID);
        }
    }

    public long SysRowVersionNumber
    {
        get
        {
            return (long)this.Field(RALRANORGradeBonusFactorsExcludedWorkers.__k_SysRowVersionNumber_ID);
        }
        set
        {
            this.FieldSet(value, RALRANORGradeBonusFactorsExcludedWorkers.__k_SysRowVersionNumber_ID);
        }
    }

    public override int __tablehandle()
    {
        return RALRANORGradeBonusFactorsExcludedWorkers.__k_RALRANORGradeBonusFactorsExcludedWorkersId;
    }

    public RALRANORGradeBonusFactorsExcludedWorkers orig()
    {
        Common orig = base.orig();
        RALRANORGradeBonusFactorsExcludedWorkers mapTable;

        if (orig.GetType() != typeof(Common))
        {
            mapTable = (RALRANORGradeBonusFactorsExcludedWorkers)orig.GetMapTable();
        }
        else
        {
            mapTable = new RALRANORGradeBonusFactorsExcludedWorkers();
            mapTable.SetNullCursor();
        }

        return mapTable;
    }

    public RALRANORGradeBonusFactorsExcludedWorkers data()
    {
        Common data = base.data();
        RALRANORGradeBonusFactorsExcludedWorkers mapTable;

        if (data.GetType() != typeof(Common))
        {
            mapTable = (RALRANORGradeBonusFactorsExcludedWorkers)data.GetMapTable();
        }
        else
        {
            mapTable = new RALRANORGradeBonusFactorsExcludedWorkers();
            mapTable.SetNullCursor();
        }

        return mapTable;
    }

    public RALRANORGradeBonusFactorsExcludedWorkers data(Common _record)
    {
        Common data = base.data(_record);
        RALRANORGradeBonusFactorsExcludedWorkers mapTable;

        if (data.GetType() != typeof(Common))
        {
            mapTable = (RALRANORGradeBonusFactorsExcludedWorkers)data.GetMapTable();
        }
        else
        {
            mapTable = new RALRANORGradeBonusFactorsExcludedWorkers();
            mapTable.SetNullCursor();
        }

        return mapTable;
    }

    [System.Diagnostics.DebuggerHidden]
    public static bool exists(
    [In] long _refBonusFactor
,
    [In] long _postion
    )
    {
        if (RALRANORGradeBonusFactorsExcludedWorkersCoCHelper.existsList.Count <= 0)
        {
            // there are zero CoC methods, directly call underlayered static method implementation
            return gqd(_refBonusFactor, _postion);
        }

        // there is at least one CoC method, use dynamic dispatch
        try
        {
            if (gqg() == null)
            {
                gqh(new Stack<int>());
            }

            gqg().Push(0); // Start with index 0 (underlayered method)
            return RALRANORGradeBonusFactorsExcludedWorkersCoCHelper.jgc(null, _refBonusFactor, _postion);
        }
        finally
        {
            gqg().Pop();
            if (gqg().Count <= 0)
            {
                gqh(null);
            }
        }
    }

    public static bool gqd(
    [In] long _refBonusFactor
,
    [In] long _postion
    )
    {
        XppPrePostArgs args = default;
        RALRANORGradeBonusFactorsExcludedWorkers excludedWorkers = default;
        bool isSessionCacheEntered = false;
        bool return_value;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsExcludedWorkers.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsExcludedWorkers::exists", 15u);
            isSessionCacheEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORGradeBonusFactorsExcludedWorkers.exists", 1, "Brivanor");
            if (gqa != null || gqb != null)
            {
                args = new XppPrePostArgs((object)null);
                if (gqa != null)
                {
                    args.addArg("_refBonusFactor", _refBonusFactor);
                    args.addArg("_postion", _postion);
                    gqa(args);
                    _refBonusFactor = CastHelper.ObjectToInt64(args.getArg("_refBonusFactor"));
                    _postion = CastHelper.ObjectToInt64(args.getArg("_postion"));
                }
            }
            excludedWorkers = new RALRANORGradeBonusFactorsExcludedWorkers();
            excludedWorkers.Find(excludedWorkers.__tablehandle());
            excludedWorkers.FirstOnly();
            RALRANORGradeBonusFactorsExcludedWorkers x = excludedWorkers;
            binNode lhs = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(x, RALRANORGradeBonusFactorsExcludedWorkers.__k_RefBonusFactorId_ID), new valueNode(_refBonusFactor), 18);
            RALRANORGradeBonusFactorsExcludedWorkers y = excludedWorkers;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lhs, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(y, RALRANORGradeBonusFactorsExcludedWorkers.__k_PositionId_ID), new valueNode(_postion), 18), 13), excludedWorkers);
            excludedWorkers.EndFind();
            return_value = GreaterThanHelper.GreaterThan(excludedWorkers.RecId, 0);

            if (gqb != null)
            {
                args.setArg("_refBonusFactor", _refBonusFactor);
                args.setArg("_postion", _postion);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(return_value);
                gqb(args);
                return_value = CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsExcludedWorkers.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsExcludedWorkers::exists", 15u);
            if (isSessionCacheEntered)
            {
                ManagedSessionState.LeavePublisherScope("table:RALRANORGradeBonusFactorsExcludedWorkers.exists", 1, "Brivanor");
            }
            if (excludedWorkers is not null)
            {
                excludedWorkers.dispose();
            }
        }
        return return_value;
    }

    public class RALRANORGradeBonusFactorsExcludedWorkersCoCHelper
    {
        public static List<aoq> existsList = new List<aoq>(4);

        [System.Diagnostics.DebuggerHidden]
        public static bool jgc(RALRANORGradeBonusFactorsExcludedWorkers instance, long arg0, long arg1)
        {
            var index = RALRANORGradeBonusFactorsExcludedWorkers.gqg();
            var index2 = index;
            if (index != null && existsList != null && index2.Count != 0)
            {
                int next = index2.Peek();
                if (next < existsList.Count)
                {
                    var method = existsList[next];
                    var x = arg0;
                    var y = arg1;
                    index2.Pop();
                    index2.Push(next + 1);
                    return method(x, y);
                }
            }
            return RALRANORGradeBonusFactorsExcludedWorkers.gqd(arg0, arg1);
        }
    }

    private Stack<int> getCocIndexStack(string name)
    {
        if (cocIndexStacks == null)
        {
            cocIndexStacks = new Dictionary<string, Stack<int>>();
        }
        if (cocIndexStacks.TryGetValue(name, out var value))
        {
            return value;
        }
        value = new Stack<int>();
        cocIndexStacks.Add(name, value);
        return value;
    }

    private void removeCocIndexStack(string name)
    {
        cocIndexStacks.Remove(name);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> gqg()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
            XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGradeBonusFactorsExcludedWorkers).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void gqh(Stack<int> p0)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(
            XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGradeBonusFactorsExcludedWorkers).TypeHandle.Value, 1),
            p0);
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGradeBonusFactorsExcludedWorkers), this); }
    }

    public class RALRANORGradeBonusFactorsExcludedWorkersDebuggerProxy
    {
        private RALRANORGradeBonusFactorsExcludedWorkers debuggedObject;
        public RALRANORGradeBonusFactorsExcludedWorkersDebuggerProxy(RALRANORGradeBonusFactorsExcludedWorkers debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }
        public object RefBonusFactorId { get { return debuggedObject.GetDebuggerDisplay("RefBonusFactorId"); } set { debuggedObject.SetInt64FieldValue("RefBonusFactorId", value); } }
        public object PositionId { get { return debuggedObject.GetDebuggerDisplay("PositionId"); } set { debuggedObject.SetInt64FieldValue("PositionId", value); } }
        public object SysRowVersionNumber { get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); } set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); } }
        public object Base_Fields
        {
            get
            {
                TableSystemFields baseFields = new TableSystemFields(this.debuggedObject);

                return baseFields;
            }
        }

        public object Extension_Fields
        {
            get
            {
                TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);

                return extensionFields;
            }
        }
    }

    public delegate bool aoq(long p0, long p1);
}
